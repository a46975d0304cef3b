/*
 * Exposes the Java HUD class com.symbol.zebrahud.ZebraHud and its nested listener and data types
 * to C# by passing every call across JNI. Calls made from C# go through the shared _members table,
 * which finds each Java method by a "name.signature" id, packs the arguments into JNI values and
 * turns the results back into managed wrappers. Calls from Java into a managed subclass take the
 * reverse path: the runtime asks a Get...Handler method for a cached delegate, whose n_ method
 * finds the managed peer and runs the virtual member. Each listener interface has an invoker
 * class, which wraps a Java-side implementation, and an implementor class, which turns Java
 * callbacks into C# EventHandler calls carrying EventArgs wrappers.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Interop;
using System.Collections.Generic;

namespace Symbol.Zebrahud {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']"
    [global::Android.Runtime.Register ("com/symbol/zebrahud/ZebraHud", DoNotGenerateAcw=true)]
    public class ZebraHud : global::Java.Lang.Object {

        /// <summary>
        /// Cached JNI field ID for the static int field BrightnessStepValue. Zero means it has not
        /// been looked up yet. The getter and the setter share it. Two threads racing on the first
        /// lookup would both store the same ID, so the race does no harm.
        /// </summary>
        static IntPtr BrightnessStepValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/field[@name='BrightnessStepValue']"
        [Register ("BrightnessStepValue")]
        public static int BrightnessStepValue {
            // On first use, looks up the field ID against the Java class from class_ref. After
            // that, every read comes straight from the Java static field. No managed copy sits in
            // between, so a value changed on the Java side shows up here at once.
            get {
                if (BrightnessStepValue_jfieldId == IntPtr.Zero)
                    BrightnessStepValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BrightnessStepValue", "I");
                // GetStaticIntField works on the class handle rather than on an instance, because
                // the field is static in Java.
                return JNIEnv.GetStaticIntField (class_ref, BrightnessStepValue_jfieldId);
            }
            // Writes the value into the Java class's static field, so every Java caller of the
            // class sees it at once. "I" is the JNI signature for int. It must match the Java
            // field's type, or the field lookup fails.
            set {
                if (BrightnessStepValue_jfieldId == IntPtr.Zero)
                    BrightnessStepValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BrightnessStepValue", "I");
                JNIEnv.SetStaticField (class_ref, BrightnessStepValue_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the static int[] field. Its JNI signature is "[I". It is found once
        /// and then reused by both accessors.
        /// </summary>
        static IntPtr ListCamera720pFramerates_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/field[@name='ListCamera720pFramerates']"
        [Register ("ListCamera720pFramerates")]
        public static global::System.Collections.Generic.IList<int> ListCamera720pFramerates {
            // Reads the Java array reference as a local reference. It then passes that reference
            // to JavaArray<int> with TransferLocalRef, so the wrapper takes over the reference and
            // this getter has nothing left to delete.
            get {
                if (ListCamera720pFramerates_jfieldId == IntPtr.Zero)
                    ListCamera720pFramerates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListCamera720pFramerates", "[I");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ListCamera720pFramerates_jfieldId);
                return JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Turns the managed list into a new Java int array local reference and stores it in
            // the static field. The local reference is deleted in finally. The field keeps its own
            // reference to the array, so deleting the local one only frees the JNI slot. Doing it
            // in finally means a failed set does not leak slots in the local reference table.
            set {
                if (ListCamera720pFramerates_jfieldId == IntPtr.Zero)
                    ListCamera720pFramerates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListCamera720pFramerates", "[I");
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, ListCamera720pFramerates_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the static int field ScaleStepValue, shared by its getter and setter
        /// in the same way as BrightnessStepValue_jfieldId.
        /// </summary>
        static IntPtr ScaleStepValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/field[@name='ScaleStepValue']"
        [Register ("ScaleStepValue")]
        public static int ScaleStepValue {
            // Lazy field lookup followed by a direct read. Each read goes to Java rather than to a
            // value kept in C#.
            get {
                if (ScaleStepValue_jfieldId == IntPtr.Zero)
                    ScaleStepValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScaleStepValue", "I");
                return JNIEnv.GetStaticIntField (class_ref, ScaleStepValue_jfieldId);
            }
            // Writes straight into the Java static field. The Scale property never reads this
            // value. It stays a separate class-level setting.
            set {
                if (ScaleStepValue_jfieldId == IntPtr.Zero)
                    ScaleStepValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScaleStepValue", "I");
                JNIEnv.SetStaticField (class_ref, ScaleStepValue_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds this class's JNI name and managed type, and serves every instance call in
        /// ZebraHud. InstanceMethods resolves each "name.signature" id to a Java method ID on its
        /// first call and reuses it afterwards.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ZebraHud", typeof (ZebraHud));

        /// <summary>
        /// Handle of the Java class object, taken from _members. The static field accessors above
        /// need it because static JNI reads and writes go through the class and not through an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the interop layer ZebraHud's own member table. Base Java.Lang.Object code then
        /// resolves methods against this class rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class that marks this wrapper level. The runtime compares it with an object's
        /// actual class to tell a plain ZebraHud from a managed subclass, and so chooses how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of ThresholdClass: the ZebraHud type recorded in _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base whether this wrapper
        /// now owns the passed reference or must take its own. The runtime uses this signature when
        /// it brings a Java ZebraHud into C#.
        /// </summary>
        protected ZebraHud (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/constructor[@name='ZebraHud' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ZebraHud () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle empty. If a handle is already set at this point, the
            // Java object was created first, as when Java builds a managed subclass. In that case
            // this call only binds the managed peer, and no second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than typeof(ZebraHud), so a managed subclass gets its
            // own Java class created. The "()V" id selects the Java constructor that takes no
            // arguments.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Takes ownership of the new local reference. SetHandle has to run before
            // FinishCreateInstance, because the constructor call in the next step needs a handle
            // to run on.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above, which finishes the two-step
            // creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate for calls from Java to getBrightness. It is made once and kept in a static
        /// field, so it stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getBrightness;
#pragma warning disable 0169
        static Delegate GetGetBrightnessHandler ()
        {
            if (cb_getBrightness == null)
                cb_getBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrightness);
            return cb_getBrightness;
        }

        /// <summary>
        /// Entry point reached from Java. It uses DoNotTransfer because the caller's reference
        /// belongs to the JNI frame and must not be released here. It finds the managed peer and
        /// reads the virtual Brightness, so an override runs.
        /// </summary>
        static int n_GetBrightness (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Brightness;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setBrightness callbacks. It follows the same lifetime rule as
        /// cb_getBrightness.
        /// </summary>
        static Delegate cb_setBrightness_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter's callback delegate on the first request and returns the same instance
        /// on every later one.
        /// </summary>
        static Delegate GetSetBrightness_IHandler ()
        {
            if (cb_setBrightness_I == null)
                cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrightness_I);
            return cb_setBrightness_I;
        }

        /// <summary>
        /// Passes a Java setBrightness(int) call to the managed setter, so an override in a
        /// subclass takes effect. The int arrives as it is, with no conversion.
        /// </summary>
        static void n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int percent)
        {
            Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Brightness = percent;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getBrightness' and count(parameter)=0]"
        public virtual unsafe int Brightness {
            // Reads brightness with a virtual call to getBrightness()I. The third Register
            // argument names the handler the runtime uses when a subclass overrides this getter.
            [Register ("getBrightness", "()I", "GetGetBrightnessHandler")]
            get {
                const string __id = "getBrightness.()I";
            	// Returns the Java int unchanged. Nothing is cached, so each read makes a fresh
            	// JNI call.
            	return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Sends the value as the single int argument of setBrightness(I)V. This wrapper does
            // no range check and never consults BrightnessStepValue. The int goes to Java as it
            // is.
            [Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
            set {
                const string __id = "setBrightness.(I)V";
            	// One-slot argument array on the stack. It lives only as long as this call, which
            	// is why the invoke must happen before the setter returns.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (value);
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls into an overridden Camera720pFramerate getter.
        /// </summary>
        static Delegate cb_getCamera720pFramerate;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and hands back the cached one afterwards.
        /// </summary>
        static Delegate GetGetCamera720pFramerateHandler ()
        {
            if (cb_getCamera720pFramerate == null)
                cb_getCamera720pFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCamera720pFramerate);
            return cb_getCamera720pFramerate;
        }

        /// <summary>
        /// Returns the managed Camera720pFramerate to Java, running any subclass override.
        /// </summary>
        static int n_GetCamera720pFramerate (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Camera720pFramerate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setCamera720pFramerate callback path.
        /// </summary>
        static Delegate cb_setCamera720pFramerate_I;
#pragma warning disable 0169
        static Delegate GetSetCamera720pFramerate_IHandler ()
        {
            if (cb_setCamera720pFramerate_I == null)
                cb_setCamera720pFramerate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCamera720pFramerate_I);
            return cb_setCamera720pFramerate_I;
        }

        /// <summary>
        /// Passes the framerate int from Java to the managed setter, running any override.
        /// </summary>
        static void n_SetCamera720pFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
        {
            Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Camera720pFramerate = framerate;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getCamera720pFramerate' and count(parameter)=0]"
        public virtual unsafe int Camera720pFramerate {
            // The getter and the setter each make one virtual JNI call. Nothing is stored in C#,
            // so two reads can differ if the Java-side value changes between them.
            [Register ("getCamera720pFramerate", "()I", "GetGetCamera720pFramerateHandler")]
            get {
                const string __id = "getCamera720pFramerate.()I";
            	return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setCamera720pFramerate", "(I)V", "GetSetCamera720pFramerate_IHandler")]
            set {
                // The framerate goes to Java unchecked. The wrapper does not compare it with
                // ListCamera720pFramerates or any other list.
                const string __id = "setCamera720pFramerate.(I)V";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (value);
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java to an overridden CameraAllResolutions getter.
        /// </summary>
        static Delegate cb_getCameraAllResolutions;
#pragma warning disable 0169
        static Delegate GetGetCameraAllResolutionsHandler ()
        {
            if (cb_getCameraAllResolutions == null)
                cb_getCameraAllResolutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraAllResolutions);
            return cb_getCameraAllResolutions;
        }

        /// <summary>
        /// Turns the managed list returned by an override into a new Java list local reference.
        /// Java receives it as the return value of getCameraAllResolutions.
        /// </summary>
        static IntPtr n_GetCameraAllResolutions (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::Symbol.Zebrahud.ZebraHud.HudCameraResolution>.ToLocalJniHandle (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraAllResolutions);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getCameraAllResolutions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.Zebrahud.ZebraHud.HudCameraResolution> CameraAllResolutions {
            // Read-only: only a getter is bound. The Java method returns java.util.List, which is
            // exposed here as a list of HudCameraResolution wrappers.
            [Register ("getCameraAllResolutions", "()Ljava/util/List;", "GetGetCameraAllResolutionsHandler")]
            get {
                const string __id = "getCameraAllResolutions.()Ljava/util/List;";
            	// Invokes getCameraAllResolutions with no arguments. The result comes back as a
            	// local reference.
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// TransferLocalRef hands the returned list reference to the JavaList wrapper. Its
            	// elements are surfaced as HudCameraResolution objects.
            	return global::Android.Runtime.JavaList<global::Symbol.Zebrahud.ZebraHud.HudCameraResolution>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the CameraCurrentResolution getter callback.
        /// </summary>
        static Delegate cb_getCameraCurrentResolution;
#pragma warning disable 0169
        static Delegate GetGetCameraCurrentResolutionHandler ()
        {
            if (cb_getCameraCurrentResolution == null)
                cb_getCameraCurrentResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraCurrentResolution);
            return cb_getCameraCurrentResolution;
        }

        /// <summary>
        /// ToLocalJniHandle turns the override's HudCameraResolution wrapper into a local reference
        /// that Java can receive as a return value.
        /// </summary>
        static IntPtr n_GetCameraCurrentResolution (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraCurrentResolution);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getCameraCurrentResolution' and count(parameter)=0]"
        public virtual unsafe global::Symbol.Zebrahud.ZebraHud.HudCameraResolution CameraCurrentResolution {
            // Read-only property. The resolution is changed through SetCameraCurrentResolution,
            // which returns a boxed result rather than going through a setter.
            [Register ("getCameraCurrentResolution", "()Lcom/symbol/zebrahud/ZebraHud$HudCameraResolution;", "GetGetCameraCurrentResolutionHandler")]
            get {
                const string __id = "getCameraCurrentResolution.()Lcom/symbol/zebrahud/ZebraHud$HudCameraResolution;";
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// GetObject finds or makes the HudCameraResolution wrapper for the returned handle
            	// and takes over its local reference.
            	return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.HudCameraResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getCameraEnabled callback path.
        /// </summary>
        static Delegate cb_getCameraEnabled;
#pragma warning disable 0169
        static Delegate GetGetCameraEnabledHandler ()
        {
            if (cb_getCameraEnabled == null)
                cb_getCameraEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCameraEnabled);
            return cb_getCameraEnabled;
        }

        /// <summary>
        /// Returns the managed CameraEnabled to Java. A JNI boolean return maps to this C# bool.
        /// </summary>
        static bool n_GetCameraEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraEnabled;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getCameraEnabled' and count(parameter)=0]"
        public virtual unsafe bool CameraEnabled {
            // Read-only here: only a getter is bound, so this wrapper cannot switch the camera's
            // enabled state directly.
            [Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler")]
            get {
                const string __id = "getCameraEnabled.()Z";
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the getCameraZoom callback path.
        /// </summary>
        static Delegate cb_getCameraZoom;
#pragma warning disable 0169
        static Delegate GetGetCameraZoomHandler ()
        {
            if (cb_getCameraZoom == null)
                cb_getCameraZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraZoom);
            return cb_getCameraZoom;
        }

        /// <summary>
        /// Passes the managed CameraZoom value back to Java, running any override.
        /// </summary>
        static int n_GetCameraZoom (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraZoom;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getCameraZoom' and count(parameter)=0]"
        public virtual unsafe int CameraZoom {
            // Reads the zoom as an int. Changes go through SetCameraZoom, which also reports
            // whether Java accepted the new value.
            [Register ("getCameraZoom", "()I", "GetGetCameraZoomHandler")]
            get {
                const string __id = "getCameraZoom.()I";
            	return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the getDeviceInfo callback path.
        /// </summary>
        static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
            return cb_getDeviceInfo;
        }

        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            // NewString makes a new Java string local reference from the override's result. It is
            // returned to Java as the method's result.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getDeviceInfo' and count(parameter)=0]"
        public virtual unsafe string DeviceInfo {
            [Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler")]
            get {
                // The JNI return type java.lang.String arrives as an object reference, not a
                // primitive, so the object invoke is used.
                const string __id = "getDeviceInfo.()Ljava/lang/String;";
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// Turns the returned java.lang.String into a C# string. TransferLocalRef releases
            	// the local reference once the text has been read.
            	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for isDisplayOn callbacks. The Java getter uses the is- prefix, not get-.
        /// </summary>
        static Delegate cb_isDisplayOn;
#pragma warning disable 0169
        static Delegate GetIsDisplayOnHandler ()
        {
            if (cb_isDisplayOn == null)
                cb_isDisplayOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayOn);
            return cb_isDisplayOn;
        }

        /// <summary>
        /// Reads the managed DisplayOn for a Java caller, running any override.
        /// </summary>
        static bool n_IsDisplayOn (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setDisplayOn callback.
        /// </summary>
        static Delegate cb_setDisplayOn_Z;
#pragma warning disable 0169
        static Delegate GetSetDisplayOn_ZHandler ()
        {
            if (cb_setDisplayOn_Z == null)
                cb_setDisplayOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayOn_Z);
            return cb_setDisplayOn_Z;
        }

        /// <summary>
        /// Writes the Java-supplied bool into the managed DisplayOn, running any override.
        /// </summary>
        static void n_SetDisplayOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
        {
            Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayOn = on;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='isDisplayOn' and count(parameter)=0]"
        public virtual unsafe bool DisplayOn {
            // The getter maps to isDisplayOn and the setter to setDisplayOn. The two Java names
            // differ, but C# shows one bool property.
            [Register ("isDisplayOn", "()Z", "GetIsDisplayOnHandler")]
            get {
                const string __id = "isDisplayOn.()Z";
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setDisplayOn", "(Z)V", "GetSetDisplayOn_ZHandler")]
            set {
                // The bool is packed as a JNI boolean in a one-slot stack array for
                // setDisplayOn(Z)V.
                const string __id = "setDisplayOn.(Z)V";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (value);
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getImuStatus callback path.
        /// </summary>
        static Delegate cb_getImuStatus;
#pragma warning disable 0169
        static Delegate GetGetImuStatusHandler ()
        {
            if (cb_getImuStatus == null)
                cb_getImuStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetImuStatus);
            return cb_getImuStatus;
        }

        /// <summary>
        /// Hands the managed ImuStatus back to Java, so an override decides the answer.
        /// </summary>
        static bool n_GetImuStatus (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImuStatus;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getImuStatus' and count(parameter)=0]"
        public virtual unsafe bool ImuStatus {
            // Boolean read through getImuStatus()Z. Each access makes one JNI call and nothing is
            // kept in C#.
            [Register ("getImuStatus", "()Z", "GetGetImuStatusHandler")]
            get {
                const string __id = "getImuStatus.()Z";
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the isConnected callback path.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Lets Java read an overridden IsConnected.
        /// </summary>
        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='isConnected' and count(parameter)=0]"
        public virtual unsafe bool IsConnected {
            // Polls the connection state with one JNI call per access. Store the result locally if
            // you need it many times in a row.
            [Register ("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                const string __id = "isConnected.()Z";
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the getMicrophoneEnabled callback path.
        /// </summary>
        static Delegate cb_getMicrophoneEnabled;
#pragma warning disable 0169
        static Delegate GetGetMicrophoneEnabledHandler ()
        {
            if (cb_getMicrophoneEnabled == null)
                cb_getMicrophoneEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMicrophoneEnabled);
            return cb_getMicrophoneEnabled;
        }

        /// <summary>
        /// Returns the managed MicrophoneEnabled to Java.
        /// </summary>
        static bool n_GetMicrophoneEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MicrophoneEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setMicrophoneEnabled callback path.
        /// </summary>
        static Delegate cb_setMicrophoneEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMicrophoneEnabled_ZHandler ()
        {
            if (cb_setMicrophoneEnabled_Z == null)
                cb_setMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneEnabled_Z);
            return cb_setMicrophoneEnabled_Z;
        }

        /// <summary>
        /// Passes Java's enable flag to the managed setter, running any override.
        /// </summary>
        static void n_SetMicrophoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MicrophoneEnabled = enable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getMicrophoneEnabled' and count(parameter)=0]"
        public virtual unsafe bool MicrophoneEnabled {
            // Unlike CameraEnabled, this one is writable: the setter sends
            // setMicrophoneEnabled(Z)V.
            [Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler")]
            get {
                const string __id = "getMicrophoneEnabled.()Z";
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setMicrophoneEnabled", "(Z)V", "GetSetMicrophoneEnabled_ZHandler")]
            set {
                // The flag travels as the single JNI boolean argument. Nothing is stored on the
                // managed side.
                const string __id = "setMicrophoneEnabled.(Z)V";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (value);
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getScale callback path.
        /// </summary>
        static Delegate cb_getScale;
#pragma warning disable 0169
        static Delegate GetGetScaleHandler ()
        {
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScale);
            return cb_getScale;
        }

        /// <summary>
        /// Returns the managed Scale to Java.
        /// </summary>
        static int n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scale;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setScale callback path.
        /// </summary>
        static Delegate cb_setScale_I;
#pragma warning disable 0169
        static Delegate GetSetScale_IHandler ()
        {
            if (cb_setScale_I == null)
                cb_setScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScale_I);
            return cb_setScale_I;
        }

        /// <summary>
        /// Java passes the new scale as percent, the Java parameter's name. The value reaches the
        /// managed setter unchanged.
        /// </summary>
        static void n_SetScale_I (IntPtr jnienv, IntPtr native__this, int percent)
        {
            Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scale = percent;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getScale' and count(parameter)=0]"
        public virtual unsafe int Scale {
            [Register ("getScale", "()I", "GetGetScaleHandler")]
            get {
                const string __id = "getScale.()I";
            	return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Scale goes to Java as a raw int. This setter neither rounds it to ScaleStepValue nor
            // limits its range.
            [Register ("setScale", "(I)V", "GetSetScale_IHandler")]
            set {
                const string __id = "setScale.(I)V";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (value);
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getServiceVersion callback path.
        /// </summary>
        static Delegate cb_getServiceVersion;
#pragma warning disable 0169
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_getServiceVersion == null)
                cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
            return cb_getServiceVersion;
        }

        /// <summary>
        /// Wraps the override's string in a new Java string local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getServiceVersion' and count(parameter)=0]"
        public virtual unsafe string ServiceVersion {
            // Read-only string. The getter returns a new C# string on each call.
            [Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get {
                const string __id = "getServiceVersion.()Ljava/lang/String;";
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// Reads the Java string into C# and releases the local reference with
            	// TransferLocalRef.
            	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for attachToContext callbacks. The long name encodes the Java parameter
        /// types so it differs from other overloads.
        /// </summary>
        static Delegate cb_attachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_;
#pragma warning disable 0169
        static Delegate GetAttachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_Handler ()
        {
            if (cb_attachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_ == null)
                cb_attachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_);
            return cb_attachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_;
        }

        /// <summary>
        /// Resolves all three Java references without taking ownership, since they belong to the
        /// caller's frame. It then calls the virtual AttachToContext, so an override runs.
        /// </summary>
        static void n_AttachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Context arrives as a plain Java reference and is wrapped as Android.Content.Context,
            // or as a subclass wrapper if the runtime knows one.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // The listener is resolved as IEventListener. For a Java-side implementation, the
            // runtime uses IEventListenerInvoker to wrap it.
            global::Symbol.Zebrahud.ZebraHud.IEventListener listener = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AttachToContext (context, listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='attachToContext' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.symbol.zebrahud.ZebraHud.EventListener']]"
        [Register ("attachToContext", "(Landroid/content/Context;Lcom/symbol/zebrahud/ZebraHud$EventListener;)V", "GetAttachToContext_Landroid_content_Context_Lcom_symbol_zebrahud_ZebraHud_EventListener_Handler")]
        public virtual unsafe void AttachToContext (global::Android.Content.Context context, global::Symbol.Zebrahud.ZebraHud.IEventListener listener)
        {
            // Method id for attachToContext(Context, EventListener). Both types must match the
            // Java signature exactly, or the lookup fails at the first call.
            const string __id = "attachToContext.(Landroid/content/Context;Lcom/symbol/zebrahud/ZebraHud$EventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is sent as IntPtr.Zero, which Java sees as null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A non-null listener is cast to Java.Lang.Object to get its handle. An
                // IEventListener that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException.
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps context and listener reachable until the Java call returns. Without this,
                // the GC could finalize a wrapper and drop its handle while Java is still using
                // it.
                global::System.GC.KeepAlive (context);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the clearDisplay callback path.
        /// </summary>
        static Delegate cb_clearDisplay;
#pragma warning disable 0169
        static Delegate GetClearDisplayHandler ()
        {
            if (cb_clearDisplay == null)
                cb_clearDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDisplay);
            return cb_clearDisplay;
        }

        /// <summary>
        /// Java callback path for an overridden ClearDisplay. It carries no arguments besides the
        /// instance.
        /// </summary>
        static void n_ClearDisplay (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDisplay ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='clearDisplay' and count(parameter)=0]"
        [Register ("clearDisplay", "()V", "GetClearDisplayHandler")]
        public virtual unsafe void ClearDisplay ()
        {
            const string __id = "clearDisplay.()V";
            	// Void call with no arguments, so null is passed for the argument pointer.
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the createHudView(int) callback path.
        /// </summary>
        static Delegate cb_createHudView_I;
#pragma warning disable 0169
        static Delegate GetCreateHudView_IHandler ()
        {
            if (cb_createHudView_I == null)
                cb_createHudView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateHudView_I);
            return cb_createHudView_I;
        }

        /// <summary>
        /// Turns the View returned by an override into a local reference for Java to receive.
        /// </summary>
        static IntPtr n_CreateHudView_I (IntPtr jnienv, IntPtr native__this, int layout)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateHudView (layout));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='createHudView' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("createHudView", "(I)Landroid/view/View;", "GetCreateHudView_IHandler")]
        public virtual unsafe global::Android.Views.View CreateHudView (int layout)
        {
            const string __id = "createHudView.(I)Landroid/view/View;";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	// layout is passed as a plain int. This wrapper gives it no meaning and does not
            	// check it.
            	__args [0] = new JniArgumentValue (layout);
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            	// Wraps the returned View and takes over its local reference.
            	return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the deinit callback path.
        /// </summary>
        static Delegate cb_deinit_Landroid_app_Application_;
#pragma warning disable 0169
        static Delegate GetDeinit_Landroid_app_Application_Handler ()
        {
            if (cb_deinit_Landroid_app_Application_ == null)
                cb_deinit_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deinit_Landroid_app_Application_);
            return cb_deinit_Landroid_app_Application_;
        }

        /// <summary>
        /// Resolves the instance and the Application argument without owning them, then runs the
        /// virtual Deinit.
        /// </summary>
        static void n_Deinit_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Application applicationContext = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
            __this.Deinit (applicationContext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='deinit' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
        [Register ("deinit", "(Landroid/app/Application;)V", "GetDeinit_Landroid_app_Application_Handler")]
        public virtual unsafe void Deinit (global::Android.App.Application applicationContext)
        {
            const string __id = "deinit.(Landroid/app/Application;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Application goes to Java as null. A non-null one is sent by its handle.
                __args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps applicationContext alive until the Java call has returned.
                global::System.GC.KeepAlive (applicationContext);
            }
        }

        /// <summary>
        /// Delegate cache for detachFromContext callbacks.
        /// </summary>
        static Delegate cb_detachFromContext_Landroid_content_Context_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetDetachFromContext_Landroid_content_Context_Ljava_lang_Boolean_Handler ()
        {
            if (cb_detachFromContext_Landroid_content_Context_Ljava_lang_Boolean_ == null)
                cb_detachFromContext_Landroid_content_Context_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DetachFromContext_Landroid_content_Context_Ljava_lang_Boolean_);
            return cb_detachFromContext_Landroid_content_Context_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// The second Java argument is a boxed java.lang.Boolean, so it arrives as an object
        /// reference and is wrapped as Java.Lang.Boolean rather than as bool.
        /// </summary>
        static void n_DetachFromContext_Landroid_content_Context_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_showInterrupt)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // showInterrupt may be a Java null, since the Java type is an object and not a
            // primitive.
            global::Java.Lang.Boolean showInterrupt = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showInterrupt, JniHandleOwnership.DoNotTransfer);
            __this.DetachFromContext (context, showInterrupt);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='detachFromContext' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Boolean']]"
        [Register ("detachFromContext", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "GetDetachFromContext_Landroid_content_Context_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void DetachFromContext (global::Android.Content.Context context, global::Java.Lang.Boolean showInterrupt)
        {
            // The signature pairs Context with java.lang.Boolean. A C# bool cannot be passed here
            // without boxing it into a Java.Lang.Boolean first.
            const string __id = "detachFromContext.(Landroid/content/Context;Ljava/lang/Boolean;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // showInterrupt is a Java.Lang.Boolean, so Java can receive true, false or null.
                // Build one with new Java.Lang.Boolean(value) to pass a C# bool.
                __args [1] = new JniArgumentValue (showInterrupt == null ? IntPtr.Zero : ((global::Java.Lang.Object) showInterrupt).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments are kept alive until the call returns, so neither handle can be
                // released mid-call.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (showInterrupt);
            }
        }

        /// <summary>
        /// Delegate cache for the getHudViewBinding callback path.
        /// </summary>
        static Delegate cb_getHudViewBinding;
#pragma warning disable 0169
        static Delegate GetGetHudViewBindingHandler ()
        {
            if (cb_getHudViewBinding == null)
                cb_getHudViewBinding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHudViewBinding);
            return cb_getHudViewBinding;
        }

        /// <summary>
        /// Turns the HudViewBinding returned by an override into a local reference for Java.
        /// </summary>
        static IntPtr n_GetHudViewBinding (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHudViewBinding ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='getHudViewBinding' and count(parameter)=0]"
        [Register ("getHudViewBinding", "()Lcom/symbol/zebrahud/ZebraHud$HudViewBinding;", "GetGetHudViewBindingHandler")]
        public virtual unsafe global::Symbol.Zebrahud.ZebraHud.HudViewBinding GetHudViewBinding ()
        {
            // Returns the Java-side binding object. Changes made through its field accessors write
            // into that Java object directly.
            const string __id = "getHudViewBinding.()Lcom/symbol/zebrahud/ZebraHud$HudViewBinding;";
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// Finds or makes the HudViewBinding wrapper for the returned handle and takes over
            	// the local reference.
            	return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.HudViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the init callback path.
        /// </summary>
        static Delegate cb_init_Landroid_app_Application_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_app_Application_Handler ()
        {
            if (cb_init_Landroid_app_Application_ == null)
                cb_init_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Application_);
            return cb_init_Landroid_app_Application_;
        }

        /// <summary>
        /// Resolves the Application without owning it and runs the virtual Init.
        /// </summary>
        static void n_Init_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Application applicationContext = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
            __this.Init (applicationContext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
        [Register ("init", "(Landroid/app/Application;)V", "GetInit_Landroid_app_Application_Handler")]
        public virtual unsafe void Init (global::Android.App.Application applicationContext)
        {
            const string __id = "init.(Landroid/app/Application;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Application is sent to Java as null. This wrapper does not reject it.
                __args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps applicationContext reachable across the call.
                global::System.GC.KeepAlive (applicationContext);
            }
        }

        /// <summary>
        /// Delegate cache for the onPause callback path.
        /// </summary>
        static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
        static Delegate GetOnPause_Landroid_app_Activity_Handler ()
        {
            if (cb_onPause_Landroid_app_Activity_ == null)
                cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
            return cb_onPause_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the Activity wrapper for a Java onPause call and passes it to the managed
        /// OnPause.
        /// </summary>
        static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnPause (activity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnPause (global::Android.App.Activity activity)
        {
            const string __id = "onPause.(Landroid/app/Activity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Activity goes to Java by handle, or as null.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps activity alive until the call returns.
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Delegate cache for the onResume callback path.
        /// </summary>
        static Delegate cb_onResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_;
#pragma warning disable 0169
        static Delegate GetOnResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_Handler ()
        {
            if (cb_onResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_ == null)
                cb_onResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_);
            return cb_onResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_;
        }

        /// <summary>
        /// Resolves the instance, the Activity and the listener, then runs the virtual OnResume.
        /// </summary>
        static void n_OnResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_listener)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            global::Symbol.Zebrahud.ZebraHud.IEventListener listener = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.OnResume (activity, listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='onResume' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.symbol.zebrahud.ZebraHud.EventListener']]"
        [Register ("onResume", "(Landroid/app/Activity;Lcom/symbol/zebrahud/ZebraHud$EventListener;)V", "GetOnResume_Landroid_app_Activity_Lcom_symbol_zebrahud_ZebraHud_EventListener_Handler")]
        public virtual unsafe void OnResume (global::Android.App.Activity activity, global::Symbol.Zebrahud.ZebraHud.IEventListener listener)
        {
            // OnResume takes a listener like AttachToContext, while OnPause, OnStart and OnStop do
            // not.
            const string __id = "onResume.(Landroid/app/Activity;Lcom/symbol/zebrahud/ZebraHud$EventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // Same rule as AttachToContext: a non-null listener must derive from
                // Java.Lang.Object, or this cast throws.
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (activity);
                // Both activity and listener are kept reachable until Java returns.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the onStart callback path.
        /// </summary>
        static Delegate cb_onStart_Landroid_app_Activity_;
#pragma warning disable 0169
        static Delegate GetOnStart_Landroid_app_Activity_Handler ()
        {
            if (cb_onStart_Landroid_app_Activity_ == null)
                cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_app_Activity_);
            return cb_onStart_Landroid_app_Activity_;
        }

        /// <summary>
        /// Passes a Java onStart call to the managed OnStart with the wrapped Activity.
        /// </summary>
        static void n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnStart (activity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnStart (global::Android.App.Activity activity)
        {
            const string __id = "onStart.(Landroid/app/Activity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Activity is sent by handle, and as null when absent.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Delegate cache for the onStop callback path.
        /// </summary>
        static Delegate cb_onStop_Landroid_app_Activity_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetOnStop_Landroid_app_Activity_Ljava_lang_Boolean_Handler ()
        {
            if (cb_onStop_Landroid_app_Activity_Ljava_lang_Boolean_ == null)
                cb_onStop_Landroid_app_Activity_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_app_Activity_Ljava_lang_Boolean_);
            return cb_onStop_Landroid_app_Activity_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// The boxed showInterrupt is wrapped as Java.Lang.Boolean and may be null, as in
        /// DetachFromContext.
        /// </summary>
        static void n_OnStop_Landroid_app_Activity_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_showInterrupt)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean showInterrupt = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showInterrupt, JniHandleOwnership.DoNotTransfer);
            __this.OnStop (activity, showInterrupt);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='onStop' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.Boolean']]"
        [Register ("onStop", "(Landroid/app/Activity;Ljava/lang/Boolean;)V", "GetOnStop_Landroid_app_Activity_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void OnStop (global::Android.App.Activity activity, global::Java.Lang.Boolean showInterrupt)
        {
            // OnStop mirrors DetachFromContext but takes an Activity as its first argument instead
            // of a Context.
            const string __id = "onStop.(Landroid/app/Activity;Ljava/lang/Boolean;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // showInterrupt is sent as a Java object reference. A null one reaches Java as
                // null, not as false.
                __args [1] = new JniArgumentValue (showInterrupt == null ? IntPtr.Zero : ((global::Java.Lang.Object) showInterrupt).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (activity);
                global::System.GC.KeepAlive (showInterrupt);
            }
        }

        /// <summary>
        /// Delegate cache for the setCameraCurrentResolution callback path.
        /// </summary>
        static Delegate cb_setCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_;
#pragma warning disable 0169
        static Delegate GetSetCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_Handler ()
        {
            if (cb_setCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_ == null)
                cb_setCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_);
            return cb_setCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_;
        }

        /// <summary>
        /// Unlike most n_ handlers, this one returns a Java object. The override's
        /// Java.Lang.Boolean is turned into a local reference for Java.
        /// </summary>
        static IntPtr n_SetCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Symbol.Zebrahud.ZebraHud.HudCameraResolution resolution = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.HudCameraResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCameraCurrentResolution (resolution));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='setCameraCurrentResolution' and count(parameter)=1 and parameter[1][@type='com.symbol.zebrahud.ZebraHud.HudCameraResolution']]"
        [Register ("setCameraCurrentResolution", "(Lcom/symbol/zebrahud/ZebraHud$HudCameraResolution;)Ljava/lang/Boolean;", "GetSetCameraCurrentResolution_Lcom_symbol_zebrahud_ZebraHud_HudCameraResolution_Handler")]
        public virtual unsafe global::Java.Lang.Boolean SetCameraCurrentResolution (global::Symbol.Zebrahud.ZebraHud.HudCameraResolution resolution)
        {
            // The Java method returns java.lang.Boolean, not boolean, so the result is an object
            // reference rather than a primitive.
            const string __id = "setCameraCurrentResolution.(Lcom/symbol/zebrahud/ZebraHud$HudCameraResolution;)Ljava/lang/Boolean;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null resolution is sent to Java as null. This wrapper does not check that the
                // object came from CameraAllResolutions.
                __args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is a boxed Boolean and may hold null as well as true or false, so
                // check it before reading its value.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (resolution);
            }
        }

        /// <summary>
        /// Delegate cache for the setCameraZoom callback path. Its delegate returns bool, matching
        /// the primitive Java return.
        /// </summary>
        static Delegate cb_setCameraZoom_I;
#pragma warning disable 0169
        static Delegate GetSetCameraZoom_IHandler ()
        {
            if (cb_setCameraZoom_I == null)
                cb_setCameraZoom_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCameraZoom_I);
            return cb_setCameraZoom_I;
        }

        /// <summary>
        /// Returns the override's bool straight to Java as a JNI boolean.
        /// </summary>
        static bool n_SetCameraZoom_I (IntPtr jnienv, IntPtr native__this, int zoom)
        {
            return Java.Lang.Object.GetObject<ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCameraZoom (zoom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='setCameraZoom' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCameraZoom", "(I)Z", "GetSetCameraZoom_IHandler")]
        public virtual unsafe bool SetCameraZoom (int zoom)
        {
            // Unlike SetCameraCurrentResolution, this returns a primitive boolean, so the result
            // can never be null.
            const string __id = "setCameraZoom.(I)Z";
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (zoom);
            	// zoom goes to Java unchecked. HudCameraResolution.MaxZoom is not consulted here.
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the showBitmapDirect callback path.
        /// </summary>
        static Delegate cb_showBitmapDirect_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetShowBitmapDirect_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_showBitmapDirect_Landroid_graphics_Bitmap_ == null)
                cb_showBitmapDirect_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowBitmapDirect_Landroid_graphics_Bitmap_);
            return cb_showBitmapDirect_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Resolves the instance and the Bitmap without owning them and returns the override's bool
        /// to Java.
        /// </summary>
        static bool n_ShowBitmapDirect_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            return __this.ShowBitmapDirect (bitmap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showBitmapDirect' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("showBitmapDirect", "(Landroid/graphics/Bitmap;)Z", "GetShowBitmapDirect_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe bool ShowBitmapDirect (global::Android.Graphics.Bitmap bitmap)
        {
            const string __id = "showBitmapDirect.(Landroid/graphics/Bitmap;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Bitmap is sent by handle, and as null when absent.
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                // The boolean invoke sits inside try, so the finally block keeps the Bitmap alive
                // until a result exists.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (bitmap);
            }
        }

        /// <summary>
        /// Delegate cache for the showCachedImage(byte[]) callback path.
        /// </summary>
        static Delegate cb_showCachedImage_arrayB;
#pragma warning disable 0169
        static Delegate GetShowCachedImage_arrayBHandler ()
        {
            if (cb_showCachedImage_arrayB == null)
                cb_showCachedImage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowCachedImage_arrayB);
            return cb_showCachedImage_arrayB;
        }

        /// <summary>
        /// Copies Java's byte array into a new managed array and runs the override on it. The
        /// contents are then copied back, so any change the override makes reaches the Java array.
        /// The copy-back is skipped when the array is null.
        /// </summary>
        static void n_ShowCachedImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed byte[] cannot share storage with a Java array, so this is a separate copy
            // that needs the copy-back below.
            byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ShowCachedImage (bytes);
            if (bytes != null)
                JNIEnv.CopyArray (bytes, native_bytes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showCachedImage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("showCachedImage", "([B)V", "GetShowCachedImage_arrayBHandler")]
        public virtual unsafe void ShowCachedImage (byte[] bytes)
        {
            const string __id = "showCachedImage.([B)V";
            // Copies the managed bytes into a new Java byte[] local reference before the call.
            IntPtr native_bytes = JNIEnv.NewArray (bytes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, the Java array is copied back over the managed one, so edits
                // Java made show up in bytes. The local reference is then freed. Both steps run
                // only for a non-null array, and inside finally so they still happen if the call
                // throws.
                if (bytes != null) {
                    JNIEnv.CopyArray (native_bytes, bytes);
                    JNIEnv.DeleteLocalRef (native_bytes);
                }
                // Keeps bytes reachable until the copy-back is finished.
                GC.KeepAlive (bytes);
            }
        }

        /// <summary>
        /// Delegate cache for the showHudView callback path. Its delegate returns an IntPtr because
        /// the Java result is a byte array.
        /// </summary>
        static Delegate cb_showHudView_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetShowHudView_Landroid_view_View_Handler ()
        {
            if (cb_showHudView_Landroid_view_View_ == null)
                cb_showHudView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowHudView_Landroid_view_View_);
            return cb_showHudView_Landroid_view_View_;
        }

        /// <summary>
        /// Resolves the View, runs the override, and copies the returned managed byte[] into a new
        /// Java array for Java to receive.
        /// </summary>
        static IntPtr n_ShowHudView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowHudView (view));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showHudView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("showHudView", "(Landroid/view/View;)[B", "GetShowHudView_Landroid_view_View_Handler")]
        public virtual unsafe byte[] ShowHudView (global::Android.Views.View view)
        {
            // The Java method takes a View and returns byte[], so the result is an object
            // reference that needs conversion.
            const string __id = "showHudView.(Landroid/view/View;)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The View is sent by handle, and as null when absent.
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java byte[] into a new managed byte[] and releases the local
                // reference. Later changes on one side do not reach the other.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Keeps view reachable until the result array has been copied out.
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Delegate cache for the showHudViewBinding callback path.
        /// </summary>
        static Delegate cb_showHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_;
#pragma warning disable 0169
        static Delegate GetShowHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_Handler ()
        {
            if (cb_showHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_ == null)
                cb_showHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_);
            return cb_showHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_;
        }

        /// <summary>
        /// Resolves the HudViewBinding and returns the override's bytes as a new Java array.
        /// </summary>
        static IntPtr n_ShowHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hudViewBinding)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Symbol.Zebrahud.ZebraHud.HudViewBinding hudViewBinding = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.HudViewBinding> (native_hudViewBinding, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowHudViewBinding (hudViewBinding));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showHudViewBinding' and count(parameter)=1 and parameter[1][@type='com.symbol.zebrahud.ZebraHud.HudViewBinding']]"
        [Register ("showHudViewBinding", "(Lcom/symbol/zebrahud/ZebraHud$HudViewBinding;)[B", "GetShowHudViewBinding_Lcom_symbol_zebrahud_ZebraHud_HudViewBinding_Handler")]
        public virtual unsafe byte[] ShowHudViewBinding (global::Symbol.Zebrahud.ZebraHud.HudViewBinding hudViewBinding)
        {
            // Takes a HudViewBinding rather than a View. The binding object's fields are read on
            // the Java side.
            const string __id = "showHudViewBinding.(Lcom/symbol/zebrahud/ZebraHud$HudViewBinding;)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null binding is sent as Java null. This wrapper checks none of its fields.
                __args [0] = new JniArgumentValue (hudViewBinding == null ? IntPtr.Zero : ((global::Java.Lang.Object) hudViewBinding).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned byte array into managed memory and frees its local
                // reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Keeps the binding wrapper alive until the call and the copy are done.
                global::System.GC.KeepAlive (hudViewBinding);
            }
        }

        /// <summary>
        /// Delegate cache for the showImage callback path.
        /// </summary>
        static Delegate cb_showImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetShowImage_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_showImage_Landroid_graphics_Bitmap_ == null)
                cb_showImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowImage_Landroid_graphics_Bitmap_);
            return cb_showImage_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Returns the override's byte[] to Java through NewArray, after resolving the Bitmap
        /// argument without owning it.
        /// </summary>
        static IntPtr n_ShowImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowImage (bitmap));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("showImage", "(Landroid/graphics/Bitmap;)[B", "GetShowImage_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe byte[] ShowImage (global::Android.Graphics.Bitmap bitmap)
        {
            // Same shape as ShowBitmapDirect, but the Java method returns byte[] instead of
            // boolean.
            const string __id = "showImage.(Landroid/graphics/Bitmap;)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Bitmap is sent by handle, or as null.
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java array is copied into a managed byte[], and its local reference
                // is released.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::System.GC.KeepAlive (bitmap);
            }
        }

        /// <summary>
        /// Delegate cache for the one-string ShowJim overload. The suffix in the name keeps it
        /// apart from the other overloads.
        /// </summary>
        static Delegate cb_showJim_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShowJim_Ljava_lang_String_Handler ()
        {
            if (cb_showJim_Ljava_lang_String_ == null)
                cb_showJim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowJim_Ljava_lang_String_);
            return cb_showJim_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to C# and returns the override's bytes as a new Java
        /// array.
        /// </summary>
        static IntPtr n_ShowJim_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jim)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's string reference in place. Only the text is copied
            // into C#.
            string jim = JNIEnv.GetString (native_jim, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowJim (jim));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showJim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("showJim", "(Ljava/lang/String;)[B", "GetShowJim_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] ShowJim (string jim)
        {
            // Id for the one-string overload. The full signature is what tells it apart from the
            // two- and four-argument ShowJim.
            const string __id = "showJim.(Ljava/lang/String;)[B";
            // Makes a Java string local reference from jim. It is deleted in finally once the call
            // has finished.
            IntPtr native_jim = JNIEnv.NewString (jim);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jim);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned byte[] into managed memory.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Frees the argument string's local reference even when the call throws.
                JNIEnv.DeleteLocalRef (native_jim);
            }
        }

        /// <summary>
        /// Delegate cache for the ShowJim(string, byte[]) callback path.
        /// </summary>
        static Delegate cb_showJim_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetShowJim_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_showJim_Ljava_lang_String_arrayB == null)
                cb_showJim_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowJim_Ljava_lang_String_arrayB);
            return cb_showJim_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Resolves the string and the byte array from Java, runs the override, then copies any
        /// changes to jpegImage back into Java's array.
        /// </summary>
        static IntPtr n_ShowJim_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_jim, IntPtr native_jpegImage)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jim = JNIEnv.GetString (native_jim, JniHandleOwnership.DoNotTransfer);
            byte[] jpegImage = (byte[]) JNIEnv.GetArray (native_jpegImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is converted before the copy-back, so the return value is ready while
            // jpegImage is being synced.
            IntPtr __ret = JNIEnv.NewArray (__this.ShowJim (jim, jpegImage));
            // The copy-back runs only for a non-null array, so changes the override made to
            // jpegImage reach the caller's Java array.
            if (jpegImage != null)
                JNIEnv.CopyArray (jpegImage, native_jpegImage);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showJim' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register ("showJim", "(Ljava/lang/String;[B)[B", "GetShowJim_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe byte[] ShowJim (string jim, byte[] jpegImage)
        {
            // Id for the string-plus-byte[] overload of showJim.
            const string __id = "showJim.(Ljava/lang/String;[B)[B";
            IntPtr native_jim = JNIEnv.NewString (jim);
            // Copies jpegImage into a new Java byte[] local reference before the call.
            IntPtr native_jpegImage = JNIEnv.NewArray (jpegImage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_jim);
                __args [1] = new JniArgumentValue (native_jpegImage);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result bytes are copied into a managed array and their local reference is
                // released.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The string reference is always freed. The array step below depends on whether
                // jpegImage is null.
                JNIEnv.DeleteLocalRef (native_jim);
                if (jpegImage != null) {
                    // Copies any change Java made to the array back into jpegImage, then frees the
                    // Java copy.
                    JNIEnv.CopyArray (native_jpegImage, jpegImage);
                    JNIEnv.DeleteLocalRef (native_jpegImage);
                }
                // Keeps jpegImage reachable until the copy-back is done.
                GC.KeepAlive (jpegImage);
            }
        }

        /// <summary>
        /// Delegate cache for the four-string ShowJim overload.
        /// </summary>
        static Delegate cb_showJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShowJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_showJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_showJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_showJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts four Java strings to C# without owning them and returns the override's byte[]
        /// as a new Java array.
        /// </summary>
        static IntPtr n_ShowJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jim, IntPtr native_directoryImages, IntPtr native_imageFilename, IntPtr native_jimBase)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jim = JNIEnv.GetString (native_jim, JniHandleOwnership.DoNotTransfer);
            string directoryImages = JNIEnv.GetString (native_directoryImages, JniHandleOwnership.DoNotTransfer);
            string imageFilename = JNIEnv.GetString (native_imageFilename, JniHandleOwnership.DoNotTransfer);
            string jimBase = JNIEnv.GetString (native_jimBase, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowJim (jim, directoryImages, imageFilename, jimBase));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showJim' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("showJim", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", "GetShowJim_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] ShowJim (string jim, string directoryImages, string imageFilename, string jimBase)
        {
            // Id for showJim with four String parameters. All four are passed in the order
            // declared here.
            const string __id = "showJim.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B";
            // Each string becomes its own local reference before the try. All four are freed in
            // finally.
            IntPtr native_jim = JNIEnv.NewString (jim);
            IntPtr native_directoryImages = JNIEnv.NewString (directoryImages);
            IntPtr native_imageFilename = JNIEnv.NewString (imageFilename);
            IntPtr native_jimBase = JNIEnv.NewString (jimBase);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slots 0 to 3 follow the Java parameter order: jim, directoryImages,
                // imageFilename, jimBase.
                __args [0] = new JniArgumentValue (native_jim);
                __args [1] = new JniArgumentValue (native_directoryImages);
                __args [2] = new JniArgumentValue (native_imageFilename);
                __args [3] = new JniArgumentValue (native_jimBase);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java byte[] into managed memory and releases its reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Frees all four local references in the order they were made, whether or not the
                // call succeeded.
                JNIEnv.DeleteLocalRef (native_jim);
                JNIEnv.DeleteLocalRef (native_directoryImages);
                JNIEnv.DeleteLocalRef (native_imageFilename);
                JNIEnv.DeleteLocalRef (native_jimBase);
            }
        }

        /// <summary>
        /// Delegate cache for the showJpegDirect callback path.
        /// </summary>
        static Delegate cb_showJpegDirect_arrayB;
#pragma warning disable 0169
        static Delegate GetShowJpegDirect_arrayBHandler ()
        {
            if (cb_showJpegDirect_arrayB == null)
                cb_showJpegDirect_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowJpegDirect_arrayB);
            return cb_showJpegDirect_arrayB;
        }

        /// <summary>
        /// Runs the override on a managed copy of Java's JPEG bytes, copies any changes back, then
        /// returns the bool.
        /// </summary>
        static bool n_ShowJpegDirect_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is held in __ret so the copy-back below can run before returning.
            bool __ret = __this.ShowJpegDirect (jpeg);
            if (jpeg != null)
                JNIEnv.CopyArray (jpeg, native_jpeg);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showJpegDirect' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("showJpegDirect", "([B)Z", "GetShowJpegDirect_arrayBHandler")]
        public virtual unsafe bool ShowJpegDirect (byte[] jpeg)
        {
            // Id for showJpegDirect([B)Z. It takes raw bytes and returns a primitive boolean.
            const string __id = "showJpegDirect.([B)Z";
            // Copies jpeg into a new Java byte[] before the call.
            IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jpeg);
                // Returns Java's boolean result. The finally block still runs afterwards to sync
                // and free the array.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                if (jpeg != null) {
                    // Copies Java's possible edits back into jpeg, then frees the Java array. Both
                    // steps run only for a non-null array.
                    JNIEnv.CopyArray (native_jpeg, jpeg);
                    JNIEnv.DeleteLocalRef (native_jpeg);
                }
                // Keeps jpeg reachable until the sync is done.
                GC.KeepAlive (jpeg);
            }
        }

        /// <summary>
        /// Delegate cache for the showMessage callback path.
        /// </summary>
        static Delegate cb_showMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShowMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_showMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_showMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowMessage_Ljava_lang_String_Ljava_lang_String_);
            return cb_showMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the title and message strings from Java, runs the override, and returns its
        /// bytes as a new Java array.
        /// </summary>
        static IntPtr n_ShowMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_message)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ShowMessage (title, message));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='showMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("showMessage", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetShowMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] ShowMessage (string title, string message)
        {
            // Id for showMessage(String, String) returning byte[]. Title comes first, message
            // second.
            const string __id = "showMessage.(Ljava/lang/String;Ljava/lang/String;)[B";
            // Both strings become Java local references before the call. Each is deleted in
            // finally.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (native_message);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java byte array is copied into managed memory.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Frees both argument strings even when the call throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Delegate cache for the startCameraCapture callback path.
        /// </summary>
        static Delegate cb_startCameraCapture;
#pragma warning disable 0169
        static Delegate GetStartCameraCaptureHandler ()
        {
            if (cb_startCameraCapture == null)
                cb_startCameraCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCameraCapture);
            return cb_startCameraCapture;
        }

        /// <summary>
        /// Passes a Java startCameraCapture call to the managed method, running any override.
        /// </summary>
        static void n_StartCameraCapture (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCameraCapture ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='startCameraCapture' and count(parameter)=0]"
        [Register ("startCameraCapture", "()V", "GetStartCameraCaptureHandler")]
        public virtual unsafe void StartCameraCapture ()
        {
            const string __id = "startCameraCapture.()V";
            	// Void call with no arguments. Whatever it sets in motion runs on the Java side.
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the startCameraCaptureRawJpeg callback path.
        /// </summary>
        static Delegate cb_startCameraCaptureRawJpeg;
#pragma warning disable 0169
        static Delegate GetStartCameraCaptureRawJpegHandler ()
        {
            if (cb_startCameraCaptureRawJpeg == null)
                cb_startCameraCaptureRawJpeg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCameraCaptureRawJpeg);
            return cb_startCameraCaptureRawJpeg;
        }

        /// <summary>
        /// Passes the Java call to the managed StartCameraCaptureRawJpeg.
        /// </summary>
        static void n_StartCameraCaptureRawJpeg (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCameraCaptureRawJpeg ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='startCameraCaptureRawJpeg' and count(parameter)=0]"
        [Register ("startCameraCaptureRawJpeg", "()V", "GetStartCameraCaptureRawJpegHandler")]
        public virtual unsafe void StartCameraCaptureRawJpeg ()
        {
            const string __id = "startCameraCaptureRawJpeg.()V";
            	// Separate Java method from startCameraCapture. The wrapper only passes the call
            	// through, with no arguments.
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the startImu callback path.
        /// </summary>
        static Delegate cb_startImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_;
#pragma warning disable 0169
        static Delegate GetStartImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_Handler ()
        {
            if (cb_startImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_ == null)
                cb_startImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_);
            return cb_startImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_;
        }

        /// <summary>
        /// Resolves the IImuListener, which is wrapped by IImuListenerInvoker for Java-side
        /// implementations, and runs the virtual StartImu.
        /// </summary>
        static void n_StartImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imuListener)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Symbol.Zebrahud.ZebraHud.IImuListener imuListener = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IImuListener> (native_imuListener, JniHandleOwnership.DoNotTransfer);
            __this.StartImu (imuListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='startImu' and count(parameter)=1 and parameter[1][@type='com.symbol.zebrahud.ZebraHud.ImuListener']]"
        [Register ("startImu", "(Lcom/symbol/zebrahud/ZebraHud$ImuListener;)V", "GetStartImu_Lcom_symbol_zebrahud_ZebraHud_ImuListener_Handler")]
        public virtual unsafe void StartImu (global::Symbol.Zebrahud.ZebraHud.IImuListener imuListener)
        {
            // Takes an ImuListener, the nested Java interface bound as IImuListener.
            const string __id = "startImu.(Lcom/symbol/zebrahud/ZebraHud$ImuListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as Java null. A non-null one must derive from
                // Java.Lang.Object, or this cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((imuListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imuListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener reachable until the Java call returns.
                GC.KeepAlive (imuListener);
            }
        }

        /// <summary>
        /// Delegate cache for the stopCameraCapture callback path.
        /// </summary>
        static Delegate cb_stopCameraCapture;
#pragma warning disable 0169
        static Delegate GetStopCameraCaptureHandler ()
        {
            if (cb_stopCameraCapture == null)
                cb_stopCameraCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCameraCapture);
            return cb_stopCameraCapture;
        }

        /// <summary>
        /// Passes a Java stopCameraCapture call to the managed method.
        /// </summary>
        static void n_StopCameraCapture (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopCameraCapture ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='stopCameraCapture' and count(parameter)=0]"
        [Register ("stopCameraCapture", "()V", "GetStopCameraCaptureHandler")]
        public virtual unsafe void StopCameraCapture ()
        {
            const string __id = "stopCameraCapture.()V";
            	// Void call with no arguments.
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the stopImu callback path.
        /// </summary>
        static Delegate cb_stopImu;
#pragma warning disable 0169
        static Delegate GetStopImuHandler ()
        {
            if (cb_stopImu == null)
                cb_stopImu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopImu);
            return cb_stopImu;
        }

        /// <summary>
        /// Passes a Java stopImu call to the managed method, running any override.
        /// </summary>
        static void n_StopImu (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.Zebrahud.ZebraHud __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopImu ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/method[@name='stopImu' and count(parameter)=0]"
        [Register ("stopImu", "()V", "GetStopImuHandler")]
        public virtual unsafe void StopImu ()
        {
            const string __id = "stopImu.()V";
            	// Takes no listener. StartImu received the listener, and StopImu sends no
            	// reference back to Java.
            	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.EventListener']"
        [Register ("com/symbol/zebrahud/ZebraHud$EventListener", "", "Symbol.Zebrahud.ZebraHud/IEventListenerInvoker")]
        public interface IEventListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.EventListener']/method[@name='onCameraImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("onCameraImage", "(Landroid/graphics/Bitmap;)V", "GetOnCameraImage_Landroid_graphics_Bitmap_Handler:Symbol.Zebrahud.ZebraHud/IEventListenerInvoker, ZENNOVEX.Android.Binding.Zebra")]
            void OnCameraImage (global::Android.Graphics.Bitmap p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.EventListener']/method[@name='onCameraImageRawJpeg' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register ("onCameraImageRawJpeg", "([B)V", "GetOnCameraImageRawJpeg_arrayBHandler:Symbol.Zebrahud.ZebraHud/IEventListenerInvoker, ZENNOVEX.Android.Binding.Zebra")]
            void OnCameraImageRawJpeg (byte[] p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.EventListener']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
            [Register ("onConnected", "(Ljava/lang/Boolean;)V", "GetOnConnected_Ljava_lang_Boolean_Handler:Symbol.Zebrahud.ZebraHud/IEventListenerInvoker, ZENNOVEX.Android.Binding.Zebra")]
            void OnConnected (global::Java.Lang.Boolean p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.EventListener']/method[@name='onImageUpdated' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register ("onImageUpdated", "([B)V", "GetOnImageUpdated_arrayBHandler:Symbol.Zebrahud.ZebraHud/IEventListenerInvoker, ZENNOVEX.Android.Binding.Zebra")]
            void OnImageUpdated (byte[] p0);
        }

        /// <summary>
        /// Wraps a Java object that implements ZebraHud$EventListener, so Java-side listeners can
        /// be used through IEventListener. The Register line on IEventListener names this class as
        /// the one the runtime uses for that.
        /// </summary>
        [global::Android.Runtime.Register ("com/symbol/zebrahud/ZebraHud$EventListener", DoNotGenerateAcw=true)]
        internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

            /// <summary>
            /// Member table keyed to the interface's Java name. java_class_ref below comes from it
            /// and is used only by Validate.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ZebraHud$EventListener", typeof (IEventListenerInvoker));

            /// <summary>
            /// Class handle for the EventListener interface itself, as opposed to the concrete
            /// class stored in class_ref.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Exposes the interface-level member table to the base class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the wrapped object's concrete class rather than the interface, using the
                // global reference taken in the constructor.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's own class. Method IDs below are looked up
            /// against it. It is zero after Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the peer for the handle as IEventListener through the runtime's lookup. The
            /// new modifier hides the base GetObject.
            /// </summary>
            public static new IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor sees the handle. A handle whose object does not
            /// implement EventListener throws InvalidCastException naming its actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.symbol.zebrahud.ZebraHud.EventListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference, then zeroes it so a second Dispose does not
            /// delete it twice. Only after that does the base release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass yields a local reference. It is promoted to a global one so it
            /// outlives this JNI frame, and then the local one is deleted.
            /// </summary>
            public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate cache for the onCameraImage callback, named in the IEventListener Register
            /// connector string.
            /// </summary>
            static Delegate cb_onCameraImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the onCameraImage delegate once and hands it to the runtime when a managed
            /// listener is registered.
            /// </summary>
            static Delegate GetOnCameraImage_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_onCameraImage_Landroid_graphics_Bitmap_ == null)
                    cb_onCameraImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraImage_Landroid_graphics_Bitmap_);
                return cb_onCameraImage_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Reached when Java calls onCameraImage on a managed listener. It finds the managed
            /// object and passes the Bitmap on.
            /// </summary>
            static void n_OnCameraImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Symbol.Zebrahud.ZebraHud.IEventListener __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnCameraImage (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance, because it is looked up on this object's concrete
            /// class and not on a shared one.
            /// </summary>
            IntPtr id_onCameraImage_Landroid_graphics_Bitmap_;
            public unsafe void OnCameraImage (global::Android.Graphics.Bitmap p0)
            {
                // Looks up onCameraImage on the concrete class the first time this invoker calls
                // it.
                if (id_onCameraImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onCameraImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onCameraImage", "(Landroid/graphics/Bitmap;)V");
                JValue* __args = stackalloc JValue [1];
                // JValue carries the Bitmap's handle as the single object argument.
                __args [0] = new JValue (p0);
                // Calls the Java method directly with CallVoidMethod, bypassing _members, since
                // the target is whatever class implements the interface.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraImage_Landroid_graphics_Bitmap_, __args);
            }

            /// <summary>
            /// Delegate cache for the onCameraImageRawJpeg callback.
            /// </summary>
            static Delegate cb_onCameraImageRawJpeg_arrayB;
#pragma warning disable 0169
            static Delegate GetOnCameraImageRawJpeg_arrayBHandler ()
            {
                if (cb_onCameraImageRawJpeg_arrayB == null)
                    cb_onCameraImageRawJpeg_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraImageRawJpeg_arrayB);
                return cb_onCameraImageRawJpeg_arrayB;
            }

            /// <summary>
            /// Wraps Java's byte array in a managed copy, calls the listener, then copies the bytes
            /// back into the Java array if it was non-null.
            /// </summary>
            static void n_OnCameraImageRawJpeg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Symbol.Zebrahud.ZebraHud.IEventListener __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed array is a copy, so edits the listener makes reach Java only through
                // the CopyArray step below.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnCameraImageRawJpeg (p0);
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onCameraImageRawJpeg.
            /// </summary>
            IntPtr id_onCameraImageRawJpeg_arrayB;
            public unsafe void OnCameraImageRawJpeg (byte[] p0)
            {
                if (id_onCameraImageRawJpeg_arrayB == IntPtr.Zero)
                    id_onCameraImageRawJpeg_arrayB = JNIEnv.GetMethodID (class_ref, "onCameraImageRawJpeg", "([B)V");
                // Copies p0 into a new Java array before the call. Afterwards, Java's changes are
                // copied back and the local reference is freed when p0 is non-null.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraImageRawJpeg_arrayB, __args);
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the onConnected callback.
            /// </summary>
            static Delegate cb_onConnected_Ljava_lang_Boolean_;
#pragma warning disable 0169
            static Delegate GetOnConnected_Ljava_lang_Boolean_Handler ()
            {
                if (cb_onConnected_Ljava_lang_Boolean_ == null)
                    cb_onConnected_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnected_Ljava_lang_Boolean_);
                return cb_onConnected_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Wraps Java's Boolean argument and passes it to the managed listener. The argument
            /// may be a Java null.
            /// </summary>
            static void n_OnConnected_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Symbol.Zebrahud.ZebraHud.IEventListener __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument stays a Java.Lang.Boolean rather than becoming a bool, matching the
                // boxed Java parameter.
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnConnected (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onConnected.
            /// </summary>
            IntPtr id_onConnected_Ljava_lang_Boolean_;
            public unsafe void OnConnected (global::Java.Lang.Boolean p0)
            {
                if (id_onConnected_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_onConnected_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Ljava/lang/Boolean;)V");
                JValue* __args = stackalloc JValue [1];
                // Sends the Boolean wrapper's handle as the object argument.
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnected_Ljava_lang_Boolean_, __args);
            }

            /// <summary>
            /// Delegate cache for the onImageUpdated callback.
            /// </summary>
            static Delegate cb_onImageUpdated_arrayB;
#pragma warning disable 0169
            static Delegate GetOnImageUpdated_arrayBHandler ()
            {
                if (cb_onImageUpdated_arrayB == null)
                    cb_onImageUpdated_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageUpdated_arrayB);
                return cb_onImageUpdated_arrayB;
            }

            /// <summary>
            /// Same copy-in, call, copy-back pattern as onCameraImageRawJpeg, applied to the
            /// updated image bytes.
            /// </summary>
            static void n_OnImageUpdated_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Symbol.Zebrahud.ZebraHud.IEventListener __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnImageUpdated (p0);
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onImageUpdated.
            /// </summary>
            IntPtr id_onImageUpdated_arrayB;
            public unsafe void OnImageUpdated (byte[] p0)
            {
                if (id_onImageUpdated_arrayB == IntPtr.Zero)
                    id_onImageUpdated_arrayB = JNIEnv.GetMethodID (class_ref, "onImageUpdated", "([B)V");
                // Copies p0 into a Java array, calls onImageUpdated, and copies any changes back
                // before freeing the array when p0 is non-null.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImageUpdated_arrayB, __args);
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Carries the Bitmap from OnCameraImage to EventHandler subscribers. P0 returns the value
        /// given to the constructor.
        /// </summary>
        public class CameraImageEventArgs : global::System.EventArgs
        {

            public CameraImageEventArgs (global::Android.Graphics.Bitmap p0)
            {
                this.p0 = p0;
            }

            global::Android.Graphics.Bitmap p0;
            public global::Android.Graphics.Bitmap P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Carries the raw JPEG bytes from OnCameraImageRawJpeg. P0 returns the same array
        /// reference that was passed in.
        /// </summary>
        public class CameraImageRawJpegEventArgs : global::System.EventArgs
        {

            public CameraImageRawJpegEventArgs (byte[] p0)
            {
                this.p0 = p0;
            }

            byte[] p0;
            public byte[] P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Carries the boxed Boolean from OnConnected. P0 may hold a Java null.
        /// </summary>
        public class ConnectedEventArgs : global::System.EventArgs
        {

            public ConnectedEventArgs (global::Java.Lang.Boolean p0)
            {
                this.p0 = p0;
            }

            global::Java.Lang.Boolean p0;
            public global::Java.Lang.Boolean P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Carries the bytes from OnImageUpdated. P0 returns the array given to the constructor.
        /// </summary>
        public class ImageUpdatedEventArgs : global::System.EventArgs
        {

            public ImageUpdatedEventArgs (byte[] p0)
            {
                this.p0 = p0;
            }

            byte[] p0;
            public byte[] P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Managed listener whose Java peer class is registered under a mono/ name. It turns each
        /// EventListener callback into a call to the matching EventHandler field, passing the
        /// stored sender.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/symbol/zebrahud/ZebraHud_EventListenerImplementor")]
        internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

            object sender;

            /// <summary>
            /// Allocates the Java peer with StartCreateInstance and hands its local reference to
            /// the base with TransferLocalRef. FinishCreateInstance then runs the Java no-argument
            /// constructor on that handle.
            /// </summary>
            public IEventListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/zebrahud/ZebraHud_EventListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                // sender is set only after the Java constructor has run. It is what every handler
                // receives as its first argument.
                this.sender = sender;
            }

            /// <summary>
            /// Each of the four handler fields is public and starts null. A callback whose handler
            /// is null does nothing.
            /// </summary>
            public global::System.EventHandler<CameraImageEventArgs> OnCameraImageHandler;

            public global::System.EventHandler<CameraImageRawJpegEventArgs> OnCameraImageRawJpegHandler;

            public global::System.EventHandler<ConnectedEventArgs> OnConnectedHandler;

            public global::System.EventHandler<ImageUpdatedEventArgs> OnImageUpdatedHandler;

            /// <summary>
            /// Called from Java through the peer when a camera image arrives. It raises
            /// OnCameraImageHandler with the Bitmap.
            /// </summary>
            public void OnCameraImage (global::Android.Graphics.Bitmap p0)
            {
                // Copies the field to a local first, so another thread clearing it between the
                // check and the call cannot cause a null invocation.
                var __h = OnCameraImageHandler;
                if (__h != null)
                    __h (sender, new CameraImageEventArgs (p0));
            }

            public void OnCameraImageRawJpeg (byte[] p0)
            {
                // Same local-copy guard before raising the raw JPEG handler.
                var __h = OnCameraImageRawJpegHandler;
                if (__h != null)
                    __h (sender, new CameraImageRawJpegEventArgs (p0));
            }

            public void OnConnected (global::Java.Lang.Boolean p0)
            {
                // Same guard for the connection handler. The Boolean is passed on unchanged,
                // including a Java null.
                var __h = OnConnectedHandler;
                if (__h != null)
                    __h (sender, new ConnectedEventArgs (p0));
            }

            public void OnImageUpdated (byte[] p0)
            {
                // Same guard for the image-updated handler.
                var __h = OnImageUpdatedHandler;
                if (__h != null)
                    __h (sender, new ImageUpdatedEventArgs (p0));
            }

            /// <summary>
            /// Returns true only when all four handler fields are null, meaning this implementor
            /// forwards nothing.
            /// </summary>
            internal static bool __IsEmpty (IEventListenerImplementor value)
            {
                return value.OnCameraImageHandler == null && value.OnCameraImageRawJpegHandler == null && value.OnConnectedHandler == null && value.OnImageUpdatedHandler == null;
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.ImuListener']"
        [Register ("com/symbol/zebrahud/ZebraHud$ImuListener", "", "Symbol.Zebrahud.ZebraHud/IImuListenerInvoker")]
        public interface IImuListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud']/interface[@name='ZebraHud.ImuListener']/method[@name='onImuData' and count(parameter)=1 and parameter[1][@type='com.symbol.zebrahud.ImuData']]"
            [Register ("onImuData", "(Lcom/symbol/zebrahud/ImuData;)V", "GetOnImuData_Lcom_symbol_zebrahud_ImuData_Handler:Symbol.Zebrahud.ZebraHud/IImuListenerInvoker, ZENNOVEX.Android.Binding.Zebra")]
            void OnImuData (global::Symbol.Zebrahud.ImuData p0);
        }

        /// <summary>
        /// Wraps a Java object that implements ZebraHud$ImuListener so it can be used through
        /// IImuListener. It follows the same pattern as IEventListenerInvoker, with a single
        /// callback.
        /// </summary>
        [global::Android.Runtime.Register ("com/symbol/zebrahud/ZebraHud$ImuListener", DoNotGenerateAcw=true)]
        internal class IImuListenerInvoker : global::Java.Lang.Object, IImuListener {

            /// <summary>
            /// Member table keyed to the ImuListener interface's Java name. java_class_ref comes
            /// from it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ZebraHud$ImuListener", typeof (IImuListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the wrapped object's concrete class, held as a global reference in
                // class_ref.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the concrete class, taken in the constructor and cleared in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            public static new IImuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IImuListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects a handle whose object does not implement ImuListener, throwing
            /// InvalidCastException with its real class name.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.symbol.zebrahud.ZebraHud.ImuListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference once, zeroes it, then disposes the base.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the object's class from a local to a global reference and deletes the local
            /// one.
            /// </summary>
            public IImuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate cache for the onImuData callback.
            /// </summary>
            static Delegate cb_onImuData_Lcom_symbol_zebrahud_ImuData_;
#pragma warning disable 0169
            static Delegate GetOnImuData_Lcom_symbol_zebrahud_ImuData_Handler ()
            {
                if (cb_onImuData_Lcom_symbol_zebrahud_ImuData_ == null)
                    cb_onImuData_Lcom_symbol_zebrahud_ImuData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImuData_Lcom_symbol_zebrahud_ImuData_);
                return cb_onImuData_Lcom_symbol_zebrahud_ImuData_;
            }

            /// <summary>
            /// Wraps the ImuData argument without owning it and passes it to the managed listener.
            /// </summary>
            static void n_OnImuData_Lcom_symbol_zebrahud_ImuData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Symbol.Zebrahud.ZebraHud.IImuListener __this = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ZebraHud.IImuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Symbol.Zebrahud.ImuData p0 = global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ImuData> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnImuData (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, looked up on the concrete class on first call.
            /// </summary>
            IntPtr id_onImuData_Lcom_symbol_zebrahud_ImuData_;
            public unsafe void OnImuData (global::Symbol.Zebrahud.ImuData p0)
            {
                if (id_onImuData_Lcom_symbol_zebrahud_ImuData_ == IntPtr.Zero)
                    id_onImuData_Lcom_symbol_zebrahud_ImuData_ = JNIEnv.GetMethodID (class_ref, "onImuData", "(Lcom/symbol/zebrahud/ImuData;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Direct JNI call to onImuData on the wrapped object.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImuData_Lcom_symbol_zebrahud_ImuData_, __args);
            }
        }

        /// <summary>
        /// Carries the ImuData from OnImuData to EventHandler subscribers. P0 returns the value
        /// given to the constructor.
        /// </summary>
        public class ImuEventArgs : global::System.EventArgs
        {

            public ImuEventArgs (global::Symbol.Zebrahud.ImuData p0)
            {
                this.p0 = p0;
            }

            global::Symbol.Zebrahud.ImuData p0;
            public global::Symbol.Zebrahud.ImuData P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Managed ImuListener peer that raises one EventHandler, Handler, for each onImuData
        /// callback from Java.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/symbol/zebrahud/ZebraHud_ImuListenerImplementor")]
        internal sealed class IImuListenerImplementor : global::Java.Lang.Object, IImuListener {

            object sender;

            /// <summary>
            /// Creates the Java peer in two steps, as IEventListenerImplementor does, then stores
            /// sender.
            /// </summary>
            public IImuListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/zebrahud/ZebraHud_ImuListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// The only handler field. It starts null, and while it is null each callback is
            /// dropped.
            /// </summary>
            public global::System.EventHandler<ImuEventArgs> Handler;

            public void OnImuData (global::Symbol.Zebrahud.ImuData p0)
            {
                // Copies Handler to a local before checking it, so a concurrent clear cannot cause
                // a null call.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new ImuEventArgs (p0));
            }

            /// <summary>
            /// Returns true exactly when Handler is null.
            /// </summary>
            internal static bool __IsEmpty (IImuListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']"
        [global::Android.Runtime.Register ("com/symbol/zebrahud/ZebraHud$HudViewBinding", DoNotGenerateAcw=true)]
        public class HudViewBinding : global::Java.Lang.Object {

            /// <summary>
            /// Instance field IDs are the same for every HudViewBinding, so the ID is cached
            /// statically, while each access reads through this object's Handle.
            /// </summary>
            static IntPtr attachToRoot_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']/field[@name='attachToRoot']"
            [Register ("attachToRoot")]
            public bool AttachToRoot {
                // Reads the Java boolean field attachToRoot of this object. "Z" is the JNI
                // signature for boolean.
                get {
                    if (attachToRoot_jfieldId == IntPtr.Zero)
                        attachToRoot_jfieldId = JNIEnv.GetFieldID (class_ref, "attachToRoot", "Z");
                    return JNIEnv.GetBooleanField (Handle, attachToRoot_jfieldId);
                }
                // Writes the bool into this object's Java field directly.
                set {
                    if (attachToRoot_jfieldId == IntPtr.Zero)
                        attachToRoot_jfieldId = JNIEnv.GetFieldID (class_ref, "attachToRoot", "Z");
                    JNIEnv.SetField (Handle, attachToRoot_jfieldId, value);
                }
            }

            /// <summary>
            /// Static cache for the hudScreen field ID, of type android.view.View.
            /// </summary>
            static IntPtr hudScreen_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']/field[@name='hudScreen']"
            [Register ("hudScreen")]
            public global::Android.Views.View HudScreen {
                // Reads the View reference from the field and wraps it, taking over the local
                // reference.
                get {
                    if (hudScreen_jfieldId == IntPtr.Zero)
                        hudScreen_jfieldId = JNIEnv.GetFieldID (class_ref, "hudScreen", "Landroid/view/View;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, hudScreen_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Makes a local reference for the View and stores it in the field. The local
                // reference is deleted in finally, since the Java field keeps its own reference
                // afterwards.
                set {
                    if (hudScreen_jfieldId == IntPtr.Zero)
                        hudScreen_jfieldId = JNIEnv.GetFieldID (class_ref, "hudScreen", "Landroid/view/View;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, hudScreen_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Static cache for the layoutInflater field ID.
            /// </summary>
            static IntPtr layoutInflater_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']/field[@name='layoutInflater']"
            [Register ("layoutInflater")]
            public global::Android.Views.LayoutInflater LayoutInflater {
                // Reads the LayoutInflater reference from this object and wraps it.
                get {
                    if (layoutInflater_jfieldId == IntPtr.Zero)
                        layoutInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "layoutInflater", "Landroid/view/LayoutInflater;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, layoutInflater_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Stores the inflater through a short-lived local reference, freed in finally.
                set {
                    if (layoutInflater_jfieldId == IntPtr.Zero)
                        layoutInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "layoutInflater", "Landroid/view/LayoutInflater;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, layoutInflater_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Static cache for the viewGroupRoot field ID. Its type is ViewGroup, not View.
            /// </summary>
            static IntPtr viewGroupRoot_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']/field[@name='viewGroupRoot']"
            [Register ("viewGroupRoot")]
            public global::Android.Views.ViewGroup ViewGroupRoot {
                // Reads the ViewGroup reference and wraps it.
                get {
                    if (viewGroupRoot_jfieldId == IntPtr.Zero)
                        viewGroupRoot_jfieldId = JNIEnv.GetFieldID (class_ref, "viewGroupRoot", "Landroid/view/ViewGroup;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, viewGroupRoot_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Writes the ViewGroup through a local reference that is always deleted
                // afterwards.
                set {
                    if (viewGroupRoot_jfieldId == IntPtr.Zero)
                        viewGroupRoot_jfieldId = JNIEnv.GetFieldID (class_ref, "viewGroupRoot", "Landroid/view/ViewGroup;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, viewGroupRoot_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Member table for HudViewBinding. It is also the source of class_ref for the field
            /// lookups above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ZebraHud$HudViewBinding", typeof (HudViewBinding));

            /// <summary>
            /// Class handle used by GetFieldID. Instance fields are looked up on the class and then
            /// read on each instance.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java HudViewBinding, such as the one returned by
            /// GetHudViewBinding.
            /// </summary>
            protected HudViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudViewBinding']/constructor[@name='ZebraHud.HudViewBinding' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe HudViewBinding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java creation when a handle already exists, as in the ZebraHud
                // constructor.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the runtime type, takes its local reference, then
                // runs the no-argument constructor. Its fields start with whatever values the Java
                // constructor gives them.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudCameraResolution']"
        [global::Android.Runtime.Register ("com/symbol/zebrahud/ZebraHud$HudCameraResolution", DoNotGenerateAcw=true)]
        public class HudCameraResolution : global::Java.Lang.Object {

            /// <summary>
            /// Static cache for the int field ID of height.
            /// </summary>
            static IntPtr height_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudCameraResolution']/field[@name='height']"
            [Register ("height")]
            public int Height {
                // Reads height from this Java object each time. The wrapper keeps no copy.
                get {
                    if (height_jfieldId == IntPtr.Zero)
                        height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
                    return JNIEnv.GetIntField (Handle, height_jfieldId);
                }
                // Writes height into the Java object. This changes only this resolution object,
                // and the camera setting changes only when it is passed to
                // SetCameraCurrentResolution.
                set {
                    if (height_jfieldId == IntPtr.Zero)
                        height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
                    JNIEnv.SetField (Handle, height_jfieldId, value);
                }
            }

            /// <summary>
            /// Static cache for the maxZoom field ID.
            /// </summary>
            static IntPtr maxZoom_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudCameraResolution']/field[@name='maxZoom']"
            [Register ("maxZoom")]
            public int MaxZoom {
                // Reads maxZoom from this object. SetCameraZoom does not check its argument
                // against this value.
                get {
                    if (maxZoom_jfieldId == IntPtr.Zero)
                        maxZoom_jfieldId = JNIEnv.GetFieldID (class_ref, "maxZoom", "I");
                    return JNIEnv.GetIntField (Handle, maxZoom_jfieldId);
                }
                // Writes maxZoom into the Java object.
                set {
                    if (maxZoom_jfieldId == IntPtr.Zero)
                        maxZoom_jfieldId = JNIEnv.GetFieldID (class_ref, "maxZoom", "I");
                    JNIEnv.SetField (Handle, maxZoom_jfieldId, value);
                }
            }

            /// <summary>
            /// Static cache for the width field ID.
            /// </summary>
            static IntPtr width_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudCameraResolution']/field[@name='width']"
            [Register ("width")]
            public int Width {
                // Reads width directly from the Java object.
                get {
                    if (width_jfieldId == IntPtr.Zero)
                        width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
                    return JNIEnv.GetIntField (Handle, width_jfieldId);
                }
                // Writes width into the Java object.
                set {
                    if (width_jfieldId == IntPtr.Zero)
                        width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
                    JNIEnv.SetField (Handle, width_jfieldId, value);
                }
            }

            /// <summary>
            /// Member table for HudCameraResolution, supplying class_ref for the field lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ZebraHud$HudCameraResolution", typeof (HudCameraResolution));

            internal static IntPtr class_ref {
                // Class handle used to resolve height, maxZoom and width field IDs.
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not annotate types with GeneratedCodeAttribute", Justification = "Reviewed.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java resolution object, such as an element of CameraAllResolutions
            /// or the result of CameraCurrentResolution.
            /// </summary>
            protected HudCameraResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ZebraHud$HudCameraResolution']/constructor[@name='ZebraHud.HudCameraResolution' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe HudCameraResolution () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the handle is already set, so no second Java object is made.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Creates a new Java HudCameraResolution for the runtime type and runs its
                // no-argument constructor. Its fields hold the Java defaults until set.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }
    }
}
