/*
 * Wraps a Java object that implements com/ixlaza/hudservice/IHudService so managed code can call
 * it through the IHudService interface, and supplies static entry points for calls going the other
 * way. Each outgoing member looks up a JNI method ID by name and signature against class_ref the
 * first time it runs, invokes that method on Handle, and converts any result into a managed value.
 * Each n_ method receives a call from Java, finds the managed IHudService peer for the Java
 * reference and forwards to the matching member; the paired Get...Handler method builds and caches
 * the delegate that wraps it. The constructor must pass Validate and set class_ref before any
 * member is called, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class. It only
	/// wraps Java objects that already implement com/ixlaza/hudservice/IHudService.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixlaza/hudservice/IHudService", DoNotGenerateAcw=true)]
	internal class IHudServiceInvoker : global::Java.Lang.Object, global::Com.Ixlaza.Hudservice.IHudService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call in this class looks methods up on it, so IDs
		/// resolve against the concrete Java class of the wrapped object rather than against the
		/// interface class.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Class handle of the IHudService interface itself, read from _members on each access.
		/// Validate uses it for the instance-of test. Unlike class_ref it is static, so it is the
		/// same for every wrapper.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to an IHudService peer through Java.Lang.Object.GetObject;
		/// transfer tells GetObject whether this call takes over the reference held in handle.
		/// </summary>
		public static global::Com.Ixlaza.Hudservice.IHudService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor and returns the handle unchanged, so it can be passed
		/// straight on. If the object is not an instance of the interface class, it throws, and the
		/// message names the object's real Java class next to the interface name, for example
		/// 'java.lang.String' against 'com.ixlaza.hudservice.IHudService'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixlaza.hudservice.IHudService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only when one is held, and the field is zeroed
			// afterwards, so a second Dispose skips the delete instead of releasing the same
			// global reference twice. It is dropped before base.Dispose handles the object
			// reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object that implements com/ixlaza/hudservice/IHudService.
		/// Validate runs inside the base initializer, so it checks the handle before the base
		/// constructor registers a peer. A handle of the wrong type therefore throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		public IHudServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable on later
			// calls, including from other threads, and the local one is deleted at once so it does
			// not pile up in the frame.
			var type = JNIEnv.GetObjectClass (Handle);
			var lref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
			class_ref = lref;
		}

		/// <summary>
		/// Static, so one delegate is shared by every instance; it stays null until
		/// GetGetAggressiveDisplayPowerSavingEnabledHandler first runs.
		/// </summary>
		static Delegate? cb_getAggressiveDisplayPowerSavingEnabled;
		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means not yet looked up, so each new wrapper
		/// performs its own lookup once, on first use of the member.
		/// </summary>
		IntPtr id_getAggressiveDisplayPowerSavingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards. The
		/// _JniMarshal_PP_I cast fixes the native shape: JNIEnv pointer and object pointer in, int
		/// out, which is the shape of n_GetAggressiveDisplayPowerSavingEnabled.
		/// </summary>
		static Delegate GetGetAggressiveDisplayPowerSavingEnabledHandler ()
		{
			if (cb_getAggressiveDisplayPowerSavingEnabled == null)
				cb_getAggressiveDisplayPowerSavingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAggressiveDisplayPowerSavingEnabled);
			return cb_getAggressiveDisplayPowerSavingEnabled;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. native__this is mapped to its managed
		/// IHudService with DoNotTransfer because the reference still belongs to the Java caller;
		/// the property value is returned as a JNI int.
		/// </summary>
		static int n_GetAggressiveDisplayPowerSavingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AggressiveDisplayPowerSavingEnabled;
		}
#pragma warning restore 0169

		public int AggressiveDisplayPowerSavingEnabled {
			get {
				// The signature '()I' means no arguments and an int result. Name and signature
				// must match the Java method exactly or the lookup fails; once found, the ID is
				// reused on every later read.
				if (id_getAggressiveDisplayPowerSavingEnabled == IntPtr.Zero)
					id_getAggressiveDisplayPowerSavingEnabled = JNIEnv.GetMethodID (class_ref, "getAggressiveDisplayPowerSavingEnabled", "()I");
				// The int produced by the Java method is returned unchanged. Writing goes through
				// the SetAggressiveDisplayPowerSavingEnabled method, which takes a bool.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAggressiveDisplayPowerSavingEnabled);
			}
		}

		static Delegate? cb_getAutoResizeEnabled;
		IntPtr id_getAutoResizeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z describes a native function with no extra arguments that returns a JNI
		/// boolean; the delegate wraps n_GetAutoResizeEnabled.
		/// </summary>
		static Delegate GetGetAutoResizeEnabledHandler ()
		{
			if (cb_getAutoResizeEnabled == null)
				cb_getAutoResizeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoResizeEnabled);
			return cb_getAutoResizeEnabled;
		}

		static bool n_GetAutoResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoResizeEnabled;
		}
#pragma warning restore 0169

		public bool AutoResizeEnabled {
			get {
				if (id_getAutoResizeEnabled == IntPtr.Zero)
					id_getAutoResizeEnabled = JNIEnv.GetMethodID (class_ref, "getAutoResizeEnabled", "()Z");
				// '()Z' is a no-argument method returning boolean; CallBooleanMethod turns the JNI
				// boolean into a C# bool. The matching write is SetAutoResizeImage, whose Java
				// name differs from this getter's.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoResizeEnabled);
			}
		}

		static Delegate? cb_getAvailableBootloaders;
		IntPtr id_getAvailableBootloaders;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L marks a function that returns an object reference, here the handle of a
		/// Java list.
		/// </summary>
		static Delegate GetGetAvailableBootloadersHandler ()
		{
			if (cb_getAvailableBootloaders == null)
				cb_getAvailableBootloaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableBootloaders);
			return cb_getAvailableBootloaders;
		}

		/// <summary>
		/// ToLocalJniHandle builds a Java list from the managed list and returns a new local
		/// reference, which becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_GetAvailableBootloaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.AvailableBootloaders);
		}
#pragma warning restore 0169

		public System.Collections.Generic.IList<string> AvailableBootloaders {
			get {
				if (id_getAvailableBootloaders == IntPtr.Zero)
					id_getAvailableBootloaders = JNIEnv.GetMethodID (class_ref, "getAvailableBootloaders", "()Ljava/util/List;");
				// CallObjectMethod yields a local reference to a java.util.List; with
				// TransferLocalRef, JavaList takes over that reference, so this getter leaves none
				// behind. Elements are read as strings. The '!' only silences the nullable warning
				// and adds no runtime check.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableBootloaders), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvailableFirmware;
		IntPtr id_getAvailableFirmware;
#pragma warning disable 0169
		static Delegate GetGetAvailableFirmwareHandler ()
		{
			if (cb_getAvailableFirmware == null)
				cb_getAvailableFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFirmware);
			return cb_getAvailableFirmware;
		}

		/// <summary>
		/// Same conversion as n_GetAvailableBootloaders: the managed list becomes a new Java list
		/// handed back as a local reference.
		/// </summary>
		static IntPtr n_GetAvailableFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.AvailableFirmware);
		}
#pragma warning restore 0169

		public System.Collections.Generic.IList<string> AvailableFirmware {
			get {
				if (id_getAvailableFirmware == IntPtr.Zero)
					id_getAvailableFirmware = JNIEnv.GetMethodID (class_ref, "getAvailableFirmware", "()Ljava/util/List;");
				// Each read calls getAvailableFirmware again and wraps a fresh list; nothing is
				// cached between reads apart from the method ID.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFirmware), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvailableFirmwareVersion;
		IntPtr id_getAvailableFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAvailableFirmwareVersionHandler ()
		{
			if (cb_getAvailableFirmwareVersion == null)
				cb_getAvailableFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFirmwareVersion);
			return cb_getAvailableFirmwareVersion;
		}

		/// <summary>
		/// NewString creates a Java string for the managed value and returns its local reference as
		/// the result of the Java call.
		/// </summary>
		static IntPtr n_GetAvailableFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AvailableFirmwareVersion);
		}
#pragma warning restore 0169

		public string? AvailableFirmwareVersion {
			get {
				if (id_getAvailableFirmwareVersion == IntPtr.Zero)
					id_getAvailableFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getAvailableFirmwareVersion", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference. The property is typed string?, so a
				// null Java result can surface as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBrightnessLevel;
		IntPtr id_getBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// Forwards to BrightnessLevel on the managed implementation and returns the int to Java.
		/// </summary>
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BrightnessLevel;
		}
#pragma warning restore 0169

		public int BrightnessLevel {
			get {
				if (id_getBrightnessLevel == IntPtr.Zero)
					id_getBrightnessLevel = JNIEnv.GetMethodID (class_ref, "getBrightnessLevel", "()I");
				// Reads with getBrightnessLevel '()I' and returns the int as is. Writing goes
				// through SetBrightnessLevel, which takes a Java byte instead of an int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBrightnessLevel);
			}
		}

		static Delegate? cb_getCameraAutofocusMode;
		IntPtr id_getCameraAutofocusMode;
#pragma warning disable 0169
		static Delegate GetGetCameraAutofocusModeHandler ()
		{
			if (cb_getCameraAutofocusMode == null)
				cb_getCameraAutofocusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCameraAutofocusMode);
			return cb_getCameraAutofocusMode;
		}

		/// <summary>
		/// Reads the managed getter of CameraAutofocusMode; the setter has its own entry point in
		/// n_SetCameraAutofocusMode_Z.
		/// </summary>
		static bool n_GetCameraAutofocusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraAutofocusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate and method ID for the setter. Getter and setter resolve their IDs
		/// independently, so reading the property never looks up setCameraAutofocusMode.
		/// </summary>
		static Delegate? cb_setCameraAutofocusMode_Z;
		IntPtr id_setCameraAutofocusMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V is the shape of JNIEnv, object, one boolean in and nothing returned,
		/// matching n_SetCameraAutofocusMode_Z.
		/// </summary>
		static Delegate GetSetCameraAutofocusMode_ZHandler ()
		{
			if (cb_setCameraAutofocusMode_Z == null)
				cb_setCameraAutofocusMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCameraAutofocusMode_Z);
			return cb_setCameraAutofocusMode_Z;
		}

		/// <summary>
		/// Forwards a Java setter call by assigning p0 to the managed property, which runs that
		/// implementation's set accessor.
		/// </summary>
		static void n_SetCameraAutofocusMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraAutofocusMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed for the stackalloc argument buffer used in the setter.
		/// </summary>
		public unsafe bool CameraAutofocusMode {
			get {
				if (id_getCameraAutofocusMode == IntPtr.Zero)
					id_getCameraAutofocusMode = JNIEnv.GetMethodID (class_ref, "getCameraAutofocusMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCameraAutofocusMode);
			}
			set {
				if (id_setCameraAutofocusMode_Z == IntPtr.Zero)
					id_setCameraAutofocusMode_Z = JNIEnv.GetMethodID (class_ref, "setCameraAutofocusMode", "(Z)V");
				// The one-element JValue buffer lives on the stack and is gone when the accessor
				// returns; its single slot must hold the boolean that '(Z)V' expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraAutofocusMode_Z, __args);
			}
		}

		static Delegate? cb_getCameraEnabled;
		IntPtr id_getCameraEnabled;
#pragma warning disable 0169
		static Delegate GetGetCameraEnabledHandler ()
		{
			if (cb_getCameraEnabled == null)
				cb_getCameraEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCameraEnabled);
			return cb_getCameraEnabled;
		}

		/// <summary>
		/// Reads the managed getter of CameraEnabled and returns it as a JNI boolean.
		/// </summary>
		static bool n_GetCameraEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setCameraEnabled_Z;
		IntPtr id_setCameraEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraEnabled_ZHandler ()
		{
			if (cb_setCameraEnabled_Z == null)
				cb_setCameraEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCameraEnabled_Z);
			return cb_setCameraEnabled_Z;
		}

		/// <summary>
		/// Assigns the incoming Java boolean to CameraEnabled on the managed implementation.
		/// </summary>
		static void n_SetCameraEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter pattern as CameraAutofocusMode, with its own two method IDs and two
		/// delegates.
		/// </summary>
		public unsafe bool CameraEnabled {
			get {
				if (id_getCameraEnabled == IntPtr.Zero)
					id_getCameraEnabled = JNIEnv.GetMethodID (class_ref, "getCameraEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCameraEnabled);
			}
			set {
				if (id_setCameraEnabled_Z == IntPtr.Zero)
					id_setCameraEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCameraEnabled", "(Z)V");
				// A single JValue holds the bool that setCameraEnabled '(Z)V' expects; the call
				// returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraEnabled_Z, __args);
			}
		}

		static Delegate? cb_getCameraSnapshot;
		IntPtr id_getCameraSnapshot;
#pragma warning disable 0169
		static Delegate GetGetCameraSnapshotHandler ()
		{
			if (cb_getCameraSnapshot == null)
				cb_getCameraSnapshot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSnapshot);
			return cb_getCameraSnapshot;
		}

		/// <summary>
		/// Returns CameraSnapshot from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetCameraSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraSnapshot;
		}
#pragma warning restore 0169

		public int CameraSnapshot {
			get {
				if (id_getCameraSnapshot == IntPtr.Zero)
					id_getCameraSnapshot = JNIEnv.GetMethodID (class_ref, "getCameraSnapshot", "()I");
				// CameraSnapshot is read-only here: only a getter '()I' exists, and its int is
				// passed through.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraSnapshot);
			}
		}

		static Delegate? cb_getCameraZoom;
		IntPtr id_getCameraZoom;
#pragma warning disable 0169
		static Delegate GetGetCameraZoomHandler ()
		{
			if (cb_getCameraZoom == null)
				cb_getCameraZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraZoom);
			return cb_getCameraZoom;
		}

		/// <summary>
		/// Returns CameraZoom from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetCameraZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; changes go through SetCameraZoom, which takes an int and returns a bool.
		/// </summary>
		public int CameraZoom {
			get {
				if (id_getCameraZoom == IntPtr.Zero)
					id_getCameraZoom = JNIEnv.GetMethodID (class_ref, "getCameraZoom", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraZoom);
			}
		}

		static Delegate? cb_getCurrentCameraResolution;
		IntPtr id_getCurrentCameraResolution;
#pragma warning disable 0169
		static Delegate GetGetCurrentCameraResolutionHandler ()
		{
			if (cb_getCurrentCameraResolution == null)
				cb_getCurrentCameraResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCameraResolution);
			return cb_getCurrentCameraResolution;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
		/// managed CameraResolution, which Java receives as the result.
		/// </summary>
		static IntPtr n_GetCurrentCameraResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentCameraResolution);
		}
#pragma warning restore 0169

		public global::Com.Ixlaza.Hudservice.CameraResolution? CurrentCameraResolution {
			get {
				if (id_getCurrentCameraResolution == IntPtr.Zero)
					id_getCurrentCameraResolution = JNIEnv.GetMethodID (class_ref, "getCurrentCameraResolution", "()Lcom/ixlaza/hudservice/CameraResolution;");
				// The returned local reference is wrapped as a CameraResolution peer and, with
				// TransferLocalRef, released by GetObject. The result is nullable, so a null Java
				// reference can come back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentCameraResolution), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisplayInfo;
		IntPtr id_getDisplayInfo;
#pragma warning disable 0169
		static Delegate GetGetDisplayInfoHandler ()
		{
			if (cb_getDisplayInfo == null)
				cb_getDisplayInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayInfo);
			return cb_getDisplayInfo;
		}

		/// <summary>
		/// Returns DisplayInfo from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayInfo;
		}
#pragma warning restore 0169

		public int DisplayInfo {
			get {
				if (id_getDisplayInfo == IntPtr.Zero)
					id_getDisplayInfo = JNIEnv.GetMethodID (class_ref, "getDisplayInfo", "()I");
				// The int from getDisplayInfo '()I' is returned without interpretation.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayInfo);
			}
		}

		static Delegate? cb_getDisplayOn;
		IntPtr id_getDisplayOn;
#pragma warning disable 0169
		static Delegate GetGetDisplayOnHandler ()
		{
			if (cb_getDisplayOn == null)
				cb_getDisplayOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayOn);
			return cb_getDisplayOn;
		}

		/// <summary>
		/// Returns DisplayOn from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetDisplayOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// DisplayOn is read as an int even though SetDisplayOn takes a bool; the int is returned
		/// without mapping it to true or false.
		/// </summary>
		public int DisplayOn {
			get {
				if (id_getDisplayOn == IntPtr.Zero)
					id_getDisplayOn = JNIEnv.GetMethodID (class_ref, "getDisplayOn", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayOn);
			}
		}

		static Delegate? cb_getExtraVersions;
		IntPtr id_getExtraVersions;
#pragma warning disable 0169
		static Delegate GetGetExtraVersionsHandler ()
		{
			if (cb_getExtraVersions == null)
				cb_getExtraVersions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraVersions);
			return cb_getExtraVersions;
		}

		/// <summary>
		/// Hands the managed ExtraVersions string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetExtraVersions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExtraVersions);
		}
#pragma warning restore 0169

		public string? ExtraVersions {
			get {
				if (id_getExtraVersions == IntPtr.Zero)
					id_getExtraVersions = JNIEnv.GetMethodID (class_ref, "getExtraVersions", "()Ljava/lang/String;");
				// '()Ljava/lang/String;' returns a Java string, which GetString copies and whose
				// local reference it then frees.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraVersions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFirmwareVersion;
		IntPtr id_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Hands the managed FirmwareVersion string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		public string? FirmwareVersion {
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// Same string path as ExtraVersions, against getFirmwareVersion; compare
				// AvailableFirmwareVersion, which calls a different Java method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasCamera;
		IntPtr id_hasCamera;
#pragma warning disable 0169
		static Delegate GetHasCameraHandler ()
		{
			if (cb_hasCamera == null)
				cb_hasCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCamera);
			return cb_hasCamera;
		}

		/// <summary>
		/// Returns HasCamera from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCamera;
		}
#pragma warning restore 0169

		public bool HasCamera {
			get {
				if (id_hasCamera == IntPtr.Zero)
					id_hasCamera = JNIEnv.GetMethodID (class_ref, "hasCamera", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCamera);
			}
		}

		static Delegate? cb_getHudConnected;
		IntPtr id_getHudConnected;
#pragma warning disable 0169
		static Delegate GetGetHudConnectedHandler ()
		{
			if (cb_getHudConnected == null)
				cb_getHudConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHudConnected);
			return cb_getHudConnected;
		}

		/// <summary>
		/// Returns HudConnected from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_GetHudConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudConnected;
		}
#pragma warning restore 0169

		public bool HudConnected {
			get {
				if (id_getHudConnected == IntPtr.Zero)
					id_getHudConnected = JNIEnv.GetMethodID (class_ref, "getHudConnected", "()Z");
				// Each read asks the Java object again; the value is not cached on the managed
				// side.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHudConnected);
			}
		}

		static Delegate? cb_getHudDebugTerminal;
		IntPtr id_getHudDebugTerminal;
#pragma warning disable 0169
		static Delegate GetGetHudDebugTerminalHandler ()
		{
			if (cb_getHudDebugTerminal == null)
				cb_getHudDebugTerminal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudDebugTerminal);
			return cb_getHudDebugTerminal;
		}

		/// <summary>
		/// Returns HudDebugTerminal from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudDebugTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudDebugTerminal;
		}
#pragma warning restore 0169

		public int HudDebugTerminal {
			get {
				if (id_getHudDebugTerminal == IntPtr.Zero)
					id_getHudDebugTerminal = JNIEnv.GetMethodID (class_ref, "getHudDebugTerminal", "()I");
				// The int from getHudDebugTerminal '()I' is passed through unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudDebugTerminal);
			}
		}

		static Delegate? cb_getHudDisplaySize;
		IntPtr id_getHudDisplaySize;
#pragma warning disable 0169
		static Delegate GetGetHudDisplaySizeHandler ()
		{
			if (cb_getHudDisplaySize == null)
				cb_getHudDisplaySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudDisplaySize);
			return cb_getHudDisplaySize;
		}

		/// <summary>
		/// Returns HudDisplaySize from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudDisplaySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudDisplaySize;
		}
#pragma warning restore 0169

		public int HudDisplaySize {
			get {
				if (id_getHudDisplaySize == IntPtr.Zero)
					id_getHudDisplaySize = JNIEnv.GetMethodID (class_ref, "getHudDisplaySize", "()I");
				// A single int comes back; any breakdown of it into parts is left to the caller.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudDisplaySize);
			}
		}

		static Delegate? cb_getHudInfo;
		IntPtr id_getHudInfo;
#pragma warning disable 0169
		static Delegate GetGetHudInfoHandler ()
		{
			if (cb_getHudInfo == null)
				cb_getHudInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudInfo);
			return cb_getHudInfo;
		}

		/// <summary>
		/// Returns HudInfo from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudInfo;
		}
#pragma warning restore 0169

		public int HudInfo {
			get {
				if (id_getHudInfo == IntPtr.Zero)
					id_getHudInfo = JNIEnv.GetMethodID (class_ref, "getHudInfo", "()I");
				// HudInfo reads an int, whereas HudInfromation reads a string from a different
				// Java method.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudInfo);
			}
		}

		static Delegate? cb_getHudInfromation;
		IntPtr id_getHudInfromation;
#pragma warning disable 0169
		static Delegate GetGetHudInfromationHandler ()
		{
			if (cb_getHudInfromation == null)
				cb_getHudInfromation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHudInfromation);
			return cb_getHudInfromation;
		}

		/// <summary>
		/// Hands the managed HudInfromation string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetHudInfromation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HudInfromation);
		}
#pragma warning restore 0169

		public string? HudInfromation {
			get {
				// The lookup string getHudInfromation must stay spelled exactly as here, since
				// GetMethodID matches the name character by character.
				if (id_getHudInfromation == IntPtr.Zero)
					id_getHudInfromation = JNIEnv.GetMethodID (class_ref, "getHudInfromation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHudInfromation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHudOperationMode;
		IntPtr id_getHudOperationMode;
#pragma warning disable 0169
		static Delegate GetGetHudOperationModeHandler ()
		{
			if (cb_getHudOperationMode == null)
				cb_getHudOperationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudOperationMode);
			return cb_getHudOperationMode;
		}

		/// <summary>
		/// Returns HudOperationMode from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudOperationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudOperationMode;
		}
#pragma warning restore 0169

		public int HudOperationMode {
			get {
				if (id_getHudOperationMode == IntPtr.Zero)
					id_getHudOperationMode = JNIEnv.GetMethodID (class_ref, "getHudOperationMode", "()I");
				// Reads the mode as an int; SetHudOperationMode writes it with an int plus a bool
				// and returns a bool.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudOperationMode);
			}
		}

		static Delegate? cb_getHudSettings;
		IntPtr id_getHudSettings;
#pragma warning disable 0169
		static Delegate GetGetHudSettingsHandler ()
		{
			if (cb_getHudSettings == null)
				cb_getHudSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudSettings);
			return cb_getHudSettings;
		}

		/// <summary>
		/// Returns HudSettings from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudSettings;
		}
#pragma warning restore 0169

		public int HudSettings {
			get {
				if (id_getHudSettings == IntPtr.Zero)
					id_getHudSettings = JNIEnv.GetMethodID (class_ref, "getHudSettings", "()I");
				// Reads settings as one int, while SetHudSettings writes them as two booleans and
				// a byte.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudSettings);
			}
		}

		static Delegate? cb_getHudVersions;
		IntPtr id_getHudVersions;
#pragma warning disable 0169
		static Delegate GetGetHudVersionsHandler ()
		{
			if (cb_getHudVersions == null)
				cb_getHudVersions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHudVersions);
			return cb_getHudVersions;
		}

		/// <summary>
		/// Returns HudVersions from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetHudVersions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HudVersions;
		}
#pragma warning restore 0169

		public int HudVersions {
			get {
				if (id_getHudVersions == IntPtr.Zero)
					id_getHudVersions = JNIEnv.GetMethodID (class_ref, "getHudVersions", "()I");
				// Returned as an int, unlike FirmwareVersion and SDKVersion, which come back as
				// strings.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHudVersions);
			}
		}

		static Delegate? cb_getImuStatus;
		IntPtr id_getImuStatus;
#pragma warning disable 0169
		static Delegate GetGetImuStatusHandler ()
		{
			if (cb_getImuStatus == null)
				cb_getImuStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImuStatus);
			return cb_getImuStatus;
		}

		/// <summary>
		/// Returns ImuStatus from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetImuStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImuStatus;
		}
#pragma warning restore 0169

		public int ImuStatus {
			get {
				if (id_getImuStatus == IntPtr.Zero)
					id_getImuStatus = JNIEnv.GetMethodID (class_ref, "getImuStatus", "()I");
				// Reads with getImuStatus '()I'; StartImu and StopImu are separate methods with
				// their own IDs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImuStatus);
			}
		}

		static Delegate? cb_isInited;
		IntPtr id_isInited;
#pragma warning disable 0169
		static Delegate GetIsInitedHandler ()
		{
			if (cb_isInited == null)
				cb_isInited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInited);
			return cb_isInited;
		}

		/// <summary>
		/// Returns IsInited from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInited;
		}
#pragma warning restore 0169

		public bool IsInited {
			get {
				if (id_isInited == IntPtr.Zero)
					id_isInited = JNIEnv.GetMethodID (class_ref, "isInited", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInited);
			}
		}

		static Delegate? cb_getLastFrameBufferTime;
		IntPtr id_getLastFrameBufferTime;
#pragma warning disable 0169
		static Delegate GetGetLastFrameBufferTimeHandler ()
		{
			// _JniMarshal_PP_F is the shape of a native function returning a JNI float.
			if (cb_getLastFrameBufferTime == null)
				cb_getLastFrameBufferTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLastFrameBufferTime);
			return cb_getLastFrameBufferTime;
		}

		/// <summary>
		/// Returns LastFrameBufferTime as a JNI float, which has the same 32-bit layout as the C#
		/// float.
		/// </summary>
		static float n_GetLastFrameBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastFrameBufferTime;
		}
#pragma warning restore 0169

		public float LastFrameBufferTime {
			get {
				if (id_getLastFrameBufferTime == IntPtr.Zero)
					id_getLastFrameBufferTime = JNIEnv.GetMethodID (class_ref, "getLastFrameBufferTime", "()F");
				// '()F' returns a Java float, read with CallFloatMethod; both sides use 32-bit
				// IEEE 754 values, so no rounding happens in the transfer.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getLastFrameBufferTime);
			}
		}

		static Delegate? cb_getMicrophoneEnabled;
		IntPtr id_getMicrophoneEnabled;
#pragma warning disable 0169
		static Delegate GetGetMicrophoneEnabledHandler ()
		{
			if (cb_getMicrophoneEnabled == null)
				cb_getMicrophoneEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMicrophoneEnabled);
			return cb_getMicrophoneEnabled;
		}

		/// <summary>
		/// Returns MicrophoneEnabled from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_GetMicrophoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MicrophoneEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setMicrophoneEnabled_Z;
		IntPtr id_setMicrophoneEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMicrophoneEnabled_ZHandler ()
		{
			if (cb_setMicrophoneEnabled_Z == null)
				cb_setMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneEnabled_Z);
			return cb_setMicrophoneEnabled_Z;
		}

		/// <summary>
		/// Assigns the incoming Java boolean to MicrophoneEnabled on the managed implementation.
		/// </summary>
		static void n_SetMicrophoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MicrophoneEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method IDs, each looked up on its own first use.
		/// </summary>
		public unsafe bool MicrophoneEnabled {
			get {
				if (id_getMicrophoneEnabled == IntPtr.Zero)
					id_getMicrophoneEnabled = JNIEnv.GetMethodID (class_ref, "getMicrophoneEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMicrophoneEnabled);
			}
			set {
				if (id_setMicrophoneEnabled_Z == IntPtr.Zero)
					id_setMicrophoneEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneEnabled", "(Z)V");
				// A single JValue holds the bool for setMicrophoneEnabled '(Z)V'; nothing is
				// returned.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMicrophoneEnabled_Z, __args);
			}
		}

		static Delegate? cb_getPresentationEnabled;
		IntPtr id_getPresentationEnabled;
#pragma warning disable 0169
		static Delegate GetGetPresentationEnabledHandler ()
		{
			if (cb_getPresentationEnabled == null)
				cb_getPresentationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPresentationEnabled);
			return cb_getPresentationEnabled;
		}

		/// <summary>
		/// Returns PresentationEnabled from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_GetPresentationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PresentationEnabled;
		}
#pragma warning restore 0169

		public bool PresentationEnabled {
			get {
				if (id_getPresentationEnabled == IntPtr.Zero)
					id_getPresentationEnabled = JNIEnv.GetMethodID (class_ref, "getPresentationEnabled", "()Z");
				// Read-only here: no setter is declared for PresentationEnabled, only this '()Z'
				// getter.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPresentationEnabled);
			}
		}

		static Delegate? cb_getSDKVersion;
		IntPtr id_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Hands the managed SDKVersion string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		public string? SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Copies the Java string returned by getSDKVersion and frees its local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScreenCaptureEnabled;
		IntPtr id_getScreenCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetGetScreenCaptureEnabledHandler ()
		{
			if (cb_getScreenCaptureEnabled == null)
				cb_getScreenCaptureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScreenCaptureEnabled);
			return cb_getScreenCaptureEnabled;
		}

		/// <summary>
		/// Returns ScreenCaptureEnabled from the managed implementation as a JNI boolean.
		/// </summary>
		static bool n_GetScreenCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenCaptureEnabled;
		}
#pragma warning restore 0169

		public bool ScreenCaptureEnabled {
			get {
				if (id_getScreenCaptureEnabled == IntPtr.Zero)
					id_getScreenCaptureEnabled = JNIEnv.GetMethodID (class_ref, "getScreenCaptureEnabled", "()Z");
				// Reads only; StartScreenCaptureCommand is the separate call that takes the
				// capture arguments.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getScreenCaptureEnabled);
			}
		}

		static Delegate? cb_getSplashScreenEnabled;
		IntPtr id_getSplashScreenEnabled;
#pragma warning disable 0169
		static Delegate GetGetSplashScreenEnabledHandler ()
		{
			if (cb_getSplashScreenEnabled == null)
				cb_getSplashScreenEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSplashScreenEnabled);
			return cb_getSplashScreenEnabled;
		}

		/// <summary>
		/// Returns SplashScreenEnabled from the managed implementation as a JNI int.
		/// </summary>
		static int n_GetSplashScreenEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SplashScreenEnabled;
		}
#pragma warning restore 0169

		public int SplashScreenEnabled {
			get {
				if (id_getSplashScreenEnabled == IntPtr.Zero)
					id_getSplashScreenEnabled = JNIEnv.GetMethodID (class_ref, "getSplashScreenEnabled", "()I");
				// Despite the Enabled name this is read with '()I' as an int, not as a boolean,
				// and is returned unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSplashScreenEnabled);
			}
		}

		static Delegate? cb_getSupportedCameraResolutions;
		IntPtr id_getSupportedCameraResolutions;
#pragma warning disable 0169
		static Delegate GetGetSupportedCameraResolutionsHandler ()
		{
			if (cb_getSupportedCameraResolutions == null)
				cb_getSupportedCameraResolutions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCameraResolutions);
			return cb_getSupportedCameraResolutions;
		}

		/// <summary>
		/// Turns the managed list of CameraResolution into a Java list and returns its local
		/// reference.
		/// </summary>
		static IntPtr n_GetSupportedCameraResolutions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.ToLocalJniHandle (__this.SupportedCameraResolutions);
		}
#pragma warning restore 0169

		public System.Collections.Generic.IList<global::Com.Ixlaza.Hudservice.CameraResolution> SupportedCameraResolutions {
			get {
				if (id_getSupportedCameraResolutions == IntPtr.Zero)
					id_getSupportedCameraResolutions = JNIEnv.GetMethodID (class_ref, "getSupportedCameraResolutions", "()Ljava/util/List;");
				// The Java list is wrapped as an IList of CameraResolution through
				// TransferLocalRef; each read calls into Java again. The '!' adds no runtime null
				// check.
				return global::Android.Runtime.JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedCameraResolutions), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUserData;
		IntPtr id_getUserData;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData;
		}

		/// <summary>
		/// Hands the managed UserData string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169

		public string? UserData {
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/String;");
				// Reads the string stored by the Java object; writing goes through SetUserData,
				// which returns a bool.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_bootloaderUpdateModeLegacy;
		IntPtr id_bootloaderUpdateModeLegacy;
#pragma warning disable 0169
		static Delegate GetBootloaderUpdateModeLegacyHandler ()
		{
			if (cb_bootloaderUpdateModeLegacy == null)
				cb_bootloaderUpdateModeLegacy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BootloaderUpdateModeLegacy);
			return cb_bootloaderUpdateModeLegacy;
		}

		/// <summary>
		/// Calls BootloaderUpdateModeLegacy on the managed implementation and returns its bool to
		/// Java.
		/// </summary>
		static bool n_BootloaderUpdateModeLegacy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BootloaderUpdateModeLegacy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property: '()Z' takes no arguments and its boolean result is
		/// returned as is.
		/// </summary>
		public bool BootloaderUpdateModeLegacy ()
		{
			if (id_bootloaderUpdateModeLegacy == IntPtr.Zero)
				id_bootloaderUpdateModeLegacy = JNIEnv.GetMethodID (class_ref, "bootloaderUpdateModeLegacy", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_bootloaderUpdateModeLegacy);
		}

		static Delegate? cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		IntPtr id_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object reference and returns a boolean, matching the single
		/// callback argument.
		/// </summary>
		static Delegate GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// Both references are resolved with DoNotTransfer, so they stay owned by the Java caller;
		/// the callback is mapped to its managed IHudServiceCallback peer before the call.
		/// </summary>
		static bool n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixlaza.Hudservice.IHudServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckCallback (p0);
		}
#pragma warning restore 0169

		public unsafe bool CheckCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			if (id_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == IntPtr.Zero)
				id_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNIEnv.GetMethodID (class_ref, "checkCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which Java receives as null. A non-null one
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before any JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_, __args);
		}

		static Delegate? cb_clearHudDisplay;
		IntPtr id_clearHudDisplay;
#pragma warning disable 0169
		static Delegate GetClearHudDisplayHandler ()
		{
			if (cb_clearHudDisplay == null)
				cb_clearHudDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearHudDisplay);
			return cb_clearHudDisplay;
		}

		/// <summary>
		/// Calls ClearHudDisplay on the managed implementation and returns its bool to Java.
		/// </summary>
		static bool n_ClearHudDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearHudDisplay ();
		}
#pragma warning restore 0169

		public bool ClearHudDisplay ()
		{
			if (id_clearHudDisplay == IntPtr.Zero)
				id_clearHudDisplay = JNIEnv.GetMethodID (class_ref, "clearHudDisplay", "()Z");
			// '()Z' takes no arguments; the boolean result is returned unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearHudDisplay);
		}

		static Delegate? cb_doBootloaderUpdate;
		IntPtr id_doBootloaderUpdate;
#pragma warning disable 0169
		static Delegate GetDoBootloaderUpdateHandler ()
		{
			if (cb_doBootloaderUpdate == null)
				cb_doBootloaderUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoBootloaderUpdate);
			return cb_doBootloaderUpdate;
		}

		/// <summary>
		/// Calls DoBootloaderUpdate on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_DoBootloaderUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoBootloaderUpdate ();
		}
#pragma warning restore 0169

		public int DoBootloaderUpdate ()
		{
			if (id_doBootloaderUpdate == IntPtr.Zero)
				id_doBootloaderUpdate = JNIEnv.GetMethodID (class_ref, "doBootloaderUpdate", "()I");
			// '()I' returns an int, passed to the caller without interpretation.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_doBootloaderUpdate);
		}

		static Delegate? cb_doFirmwareUpdate;
		IntPtr id_doFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdateHandler ()
		{
			if (cb_doFirmwareUpdate == null)
				cb_doFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoFirmwareUpdate);
			return cb_doFirmwareUpdate;
		}

		/// <summary>
		/// Calls DoFirmwareUpdate on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_DoFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoFirmwareUpdate ();
		}
#pragma warning restore 0169

		public int DoFirmwareUpdate ()
		{
			if (id_doFirmwareUpdate == IntPtr.Zero)
				id_doFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "doFirmwareUpdate", "()I");
			// Same shape as DoBootloaderUpdate, against doFirmwareUpdate; each call goes straight
			// to Java.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_doFirmwareUpdate);
		}

		static Delegate? cb_doHudSoftReset;
		IntPtr id_doHudSoftReset;
#pragma warning disable 0169
		static Delegate GetDoHudSoftResetHandler ()
		{
			if (cb_doHudSoftReset == null)
				cb_doHudSoftReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoHudSoftReset);
			return cb_doHudSoftReset;
		}

		/// <summary>
		/// Calls DoHudSoftReset on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_DoHudSoftReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoHudSoftReset ();
		}
#pragma warning restore 0169

		public int DoHudSoftReset ()
		{
			if (id_doHudSoftReset == IntPtr.Zero)
				id_doHudSoftReset = JNIEnv.GetMethodID (class_ref, "doHudSoftReset", "()I");
			// '()I': no arguments, int result returned unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_doHudSoftReset);
		}

		static Delegate? cb_doQueryHudMode;
		IntPtr id_doQueryHudMode;
#pragma warning disable 0169
		static Delegate GetDoQueryHudModeHandler ()
		{
			if (cb_doQueryHudMode == null)
				cb_doQueryHudMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoQueryHudMode);
			return cb_doQueryHudMode;
		}

		/// <summary>
		/// Calls DoQueryHudMode on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_DoQueryHudMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoQueryHudMode ();
		}
#pragma warning restore 0169

		public int DoQueryHudMode ()
		{
			if (id_doQueryHudMode == IntPtr.Zero)
				id_doQueryHudMode = JNIEnv.GetMethodID (class_ref, "doQueryHudMode", "()I");
			// A call rather than a read of HudOperationMode; it invokes doQueryHudMode, a distinct
			// Java method.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_doQueryHudMode);
		}

		static Delegate? cb_get720Framerate;
		IntPtr id_get720Framerate;
#pragma warning disable 0169
		static Delegate GetGet720FramerateHandler ()
		{
			if (cb_get720Framerate == null)
				cb_get720Framerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get720Framerate);
			return cb_get720Framerate;
		}

		/// <summary>
		/// Calls Get720Framerate on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_Get720Framerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get720Framerate ();
		}
#pragma warning restore 0169

		public int Get720Framerate ()
		{
			if (id_get720Framerate == IntPtr.Zero)
				id_get720Framerate = JNIEnv.GetMethodID (class_ref, "get720Framerate", "()I");
			// Returns the int from get720Framerate; the write counterpart Set720Framerate takes a
			// byte.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get720Framerate);
		}

		static Delegate? cb_getUserImuCal_I;
		IntPtr id_getUserImuCal_I;
#pragma warning disable 0169
		static Delegate GetGetUserImuCal_IHandler ()
		{
			// _JniMarshal_PPI_Z takes one int and returns a boolean.
			if (cb_getUserImuCal_I == null)
				cb_getUserImuCal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetUserImuCal_I);
			return cb_getUserImuCal_I;
		}

		static bool n_GetUserImuCal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java int straight to GetUserImuCal; primitives need no reference
			// handling.
			return __this.GetUserImuCal (p0);
		}
#pragma warning restore 0169

		public unsafe bool GetUserImuCal (int p0)
		{
			if (id_getUserImuCal_I == IntPtr.Zero)
				id_getUserImuCal_I = JNIEnv.GetMethodID (class_ref, "getUserImuCal", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUserImuCal_I, __args);
		}

		static Delegate? cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		IntPtr id_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		static void n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is mapped to its managed IHudServiceCallback peer with DoNotTransfer
			// before RegisterCallback runs; nothing is returned to Java.
			global::Com.Ixlaza.Hudservice.IHudServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallback (p0);
		}
#pragma warning restore 0169

		public unsafe void RegisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			if (id_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == IntPtr.Zero)
				id_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a Java null; a non-null callback must be a Java.Lang.Object so its
			// Handle can be passed, or the cast throws first.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// '(Lcom/ixlaza/hudservice/IHudServiceCallback;)V' returns nothing, so CallVoidMethod
			// is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_, __args);
		}

		static Delegate? cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
		IntPtr id_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
#pragma warning disable 0169
		static Delegate GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler ()
		{
			if (cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ == null)
				cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_);
			return cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
		}

		static bool n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteFrame argument is mapped to its managed peer with DoNotTransfer, leaving the
			// reference with the Java caller.
			global::Com.Ixlaza.Hudservice.ByteFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ByteFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendBufferToHud (p0);
		}
#pragma warning restore 0169

		public unsafe bool SendBufferToHud (global::Com.Ixlaza.Hudservice.ByteFrame? p0)
		{
			if (id_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ == IntPtr.Zero)
				id_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ = JNIEnv.GetMethodID (class_ref, "sendBufferToHud", "(Lcom/ixlaza/hudservice/ByteFrame;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null frame becomes a Java null; otherwise the frame's own Handle is passed, so no
			// new reference is created or freed here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_, __args);
		}

		static Delegate? cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
		IntPtr id_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
#pragma warning disable 0169
		static Delegate GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler ()
		{
			if (cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ == null)
				cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_);
			return cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
		}

		static bool n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ImageFrame argument is mapped to its managed peer with DoNotTransfer before
			// SendImageToHud is called.
			global::Com.Ixlaza.Hudservice.ImageFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ImageFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendImageToHud (p0);
		}
#pragma warning restore 0169

		public unsafe bool SendImageToHud (global::Com.Ixlaza.Hudservice.ImageFrame? p0)
		{
			if (id_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ == IntPtr.Zero)
				id_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ = JNIEnv.GetMethodID (class_ref, "sendImageToHud", "(Lcom/ixlaza/hudservice/ImageFrame;)Z");
			JValue* __args = stackalloc JValue [1];
			// Only the frame's existing Handle is passed; unlike the string methods, no local
			// reference is created, so no finally block is needed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_, __args);
		}

		static Delegate? cb_sendJpegToHud_Ljava_lang_String_;
		IntPtr id_sendJpegToHud_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendJpegToHud_Ljava_lang_String_Handler ()
		{
			if (cb_sendJpegToHud_Ljava_lang_String_ == null)
				cb_sendJpegToHud_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendJpegToHud_Ljava_lang_String_);
			return cb_sendJpegToHud_Ljava_lang_String_;
		}

		static bool n_SendJpegToHud_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string and leaves the caller's
			// reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendJpegToHud (p0);
		}
#pragma warning restore 0169

		public unsafe bool SendJpegToHud (string? p0)
		{
			if (id_sendJpegToHud_Ljava_lang_String_ == IntPtr.Zero)
				id_sendJpegToHud_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendJpegToHud", "(Ljava/lang/String;)Z");
			// The Java string has to exist before the argument buffer is filled, because the
			// buffer stores its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The finally frees the string reference after the call and before returning, even
			// when the call throws.
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendJpegToHud_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_sendPing;
		IntPtr id_sendPing;
#pragma warning disable 0169
		static Delegate GetSendPingHandler ()
		{
			if (cb_sendPing == null)
				cb_sendPing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SendPing);
			return cb_sendPing;
		}

		static int n_SendPing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SendPing on the managed implementation and returns its int to Java.
			return __this.SendPing ();
		}
#pragma warning restore 0169

		public int SendPing ()
		{
			if (id_sendPing == IntPtr.Zero)
				id_sendPing = JNIEnv.GetMethodID (class_ref, "sendPing", "()I");
			// '()I': no arguments, int result returned unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sendPing);
		}

		static Delegate? cb_set720Framerate_B;
		IntPtr id_set720Framerate_B;
#pragma warning disable 0169
		static Delegate GetSet720Framerate_BHandler ()
		{
			// _JniMarshal_PPB_I takes one Java byte and returns an int.
			if (cb_set720Framerate_B == null)
				cb_set720Framerate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Set720Framerate_B);
			return cb_set720Framerate_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte, since both are signed 8-bit values.
		/// </summary>
		static int n_Set720Framerate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set720Framerate (p0);
		}
#pragma warning restore 0169

		public unsafe int Set720Framerate (sbyte p0)
		{
			if (id_set720Framerate_B == IntPtr.Zero)
				id_set720Framerate_B = JNIEnv.GetMethodID (class_ref, "set720Framerate", "(B)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_set720Framerate_B, __args);
		}

		static Delegate? cb_setAggressiveDisplayPowerSavingEnabled_Z;
		IntPtr id_setAggressiveDisplayPowerSavingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAggressiveDisplayPowerSavingEnabled_ZHandler ()
		{
			if (cb_setAggressiveDisplayPowerSavingEnabled_Z == null)
				cb_setAggressiveDisplayPowerSavingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAggressiveDisplayPowerSavingEnabled_Z);
			return cb_setAggressiveDisplayPowerSavingEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetAggressiveDisplayPowerSavingEnabled and returns its int.
		/// </summary>
		static int n_SetAggressiveDisplayPowerSavingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAggressiveDisplayPowerSavingEnabled (p0);
		}
#pragma warning restore 0169

		public unsafe int SetAggressiveDisplayPowerSavingEnabled (bool p0)
		{
			if (id_setAggressiveDisplayPowerSavingEnabled_Z == IntPtr.Zero)
				id_setAggressiveDisplayPowerSavingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAggressiveDisplayPowerSavingEnabled", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setAggressiveDisplayPowerSavingEnabled_Z, __args);
		}

		static Delegate? cb_setAutoResizeImage_Z;
		IntPtr id_setAutoResizeImage_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoResizeImage_ZHandler ()
		{
			if (cb_setAutoResizeImage_Z == null)
				cb_setAutoResizeImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAutoResizeImage_Z);
			return cb_setAutoResizeImage_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetAutoResizeImage and returns its bool.
		/// </summary>
		static bool n_SetAutoResizeImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoResizeImage (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetAutoResizeImage (bool p0)
		{
			if (id_setAutoResizeImage_Z == IntPtr.Zero)
				id_setAutoResizeImage_Z = JNIEnv.GetMethodID (class_ref, "setAutoResizeImage", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAutoResizeImage_Z, __args);
		}

		static Delegate? cb_setBrightnessLevel_B;
		IntPtr id_setBrightnessLevel_B;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_BHandler ()
		{
			if (cb_setBrightnessLevel_B == null)
				cb_setBrightnessLevel_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetBrightnessLevel_B);
			return cb_setBrightnessLevel_B;
		}

		/// <summary>
		/// Forwards the Java byte as sbyte to SetBrightnessLevel and returns its int.
		/// </summary>
		static int n_SetBrightnessLevel_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBrightnessLevel (p0);
		}
#pragma warning restore 0169

		public unsafe int SetBrightnessLevel (sbyte p0)
		{
			if (id_setBrightnessLevel_B == IntPtr.Zero)
				id_setBrightnessLevel_B = JNIEnv.GetMethodID (class_ref, "setBrightnessLevel", "(B)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setBrightnessLevel_B, __args);
		}

		static Delegate? cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
		IntPtr id_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
#pragma warning disable 0169
		static Delegate GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler ()
		{
			if (cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ == null)
				cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_);
			return cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
		}

		static bool n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CameraResolution argument is mapped to its managed peer with DoNotTransfer
			// before SetCameraResolution is called.
			global::Com.Ixlaza.Hudservice.CameraResolution p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCameraResolution (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetCameraResolution (global::Com.Ixlaza.Hudservice.CameraResolution? p0)
		{
			if (id_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ == IntPtr.Zero)
				id_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ = JNIEnv.GetMethodID (class_ref, "setCameraResolution", "(Lcom/ixlaza/hudservice/CameraResolution;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null resolution is sent as a Java null; otherwise its Handle is passed, for
			// example one of the items read from SupportedCameraResolutions.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_, __args);
		}

		static Delegate? cb_setCameraZoom_I;
		IntPtr id_setCameraZoom_I;
#pragma warning disable 0169
		static Delegate GetSetCameraZoom_IHandler ()
		{
			if (cb_setCameraZoom_I == null)
				cb_setCameraZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCameraZoom_I);
			return cb_setCameraZoom_I;
		}

		/// <summary>
		/// Passes the Java int straight to SetCameraZoom and returns its bool.
		/// </summary>
		static bool n_SetCameraZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCameraZoom (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetCameraZoom (int p0)
		{
			if (id_setCameraZoom_I == IntPtr.Zero)
				id_setCameraZoom_I = JNIEnv.GetMethodID (class_ref, "setCameraZoom", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCameraZoom_I, __args);
		}

		static Delegate? cb_setDisplayOn_Z;
		IntPtr id_setDisplayOn_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayOn_ZHandler ()
		{
			if (cb_setDisplayOn_Z == null)
				cb_setDisplayOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDisplayOn_Z);
			return cb_setDisplayOn_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetDisplayOn and returns its int.
		/// </summary>
		static int n_SetDisplayOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDisplayOn (p0);
		}
#pragma warning restore 0169

		public unsafe int SetDisplayOn (bool p0)
		{
			if (id_setDisplayOn_Z == IntPtr.Zero)
				id_setDisplayOn_Z = JNIEnv.GetMethodID (class_ref, "setDisplayOn", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayOn_Z, __args);
		}

		static Delegate? cb_setDitherEnabled_Z;
		IntPtr id_setDitherEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDitherEnabled_ZHandler ()
		{
			if (cb_setDitherEnabled_Z == null)
				cb_setDitherEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDitherEnabled_Z);
			return cb_setDitherEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetDitherEnabled and returns its int.
		/// </summary>
		static int n_SetDitherEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDitherEnabled (p0);
		}
#pragma warning restore 0169

		public unsafe int SetDitherEnabled (bool p0)
		{
			if (id_setDitherEnabled_Z == IntPtr.Zero)
				id_setDitherEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDitherEnabled", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDitherEnabled_Z, __args);
		}

		static Delegate? cb_setHudDefaultSettings;
		IntPtr id_setHudDefaultSettings;
#pragma warning disable 0169
		static Delegate GetSetHudDefaultSettingsHandler ()
		{
			if (cb_setHudDefaultSettings == null)
				cb_setHudDefaultSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetHudDefaultSettings);
			return cb_setHudDefaultSettings;
		}

		/// <summary>
		/// Calls SetHudDefaultSettings on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_SetHudDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHudDefaultSettings ();
		}
#pragma warning restore 0169

		public int SetHudDefaultSettings ()
		{
			if (id_setHudDefaultSettings == IntPtr.Zero)
				id_setHudDefaultSettings = JNIEnv.GetMethodID (class_ref, "setHudDefaultSettings", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setHudDefaultSettings);
		}

		static Delegate? cb_setHudOperationMode_IZ;
		IntPtr id_setHudOperationMode_IZ;
#pragma warning disable 0169
		static Delegate GetSetHudOperationMode_IZHandler ()
		{
			// _JniMarshal_PPIZ_Z takes an int and a boolean, in that order, and returns a boolean.
			if (cb_setHudOperationMode_IZ == null)
				cb_setHudOperationMode_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetHudOperationMode_IZ);
			return cb_setHudOperationMode_IZ;
		}

		/// <summary>
		/// Forwards both Java arguments in their original order to SetHudOperationMode.
		/// </summary>
		static bool n_SetHudOperationMode_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHudOperationMode (p0, p1);
		}
#pragma warning restore 0169

		public unsafe bool SetHudOperationMode (int p0, bool p1)
		{
			if (id_setHudOperationMode_IZ == IntPtr.Zero)
				id_setHudOperationMode_IZ = JNIEnv.GetMethodID (class_ref, "setHudOperationMode", "(IZ)Z");
			// Two stack slots, one per argument in signature order; swapping them would pass the
			// bool where the int is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setHudOperationMode_IZ, __args);
		}

		static Delegate? cb_setHudSettings_ZZB;
		IntPtr id_setHudSettings_ZZB;
#pragma warning disable 0169
		static Delegate GetSetHudSettings_ZZBHandler ()
		{
			if (cb_setHudSettings_ZZB == null)
				cb_setHudSettings_ZZB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZB_I) n_SetHudSettings_ZZB);
			// _JniMarshal_PPZZB_I takes two booleans and a byte and returns an int.
			return cb_setHudSettings_ZZB;
		}

		/// <summary>
		/// Forwards the two booleans and the signed byte in their original order to SetHudSettings.
		/// </summary>
		static int n_SetHudSettings_ZZB (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, sbyte p2)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHudSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int SetHudSettings (bool p0, bool p1, sbyte p2)
		{
			if (id_setHudSettings_ZZB == IntPtr.Zero)
				id_setHudSettings_ZZB = JNIEnv.GetMethodID (class_ref, "setHudSettings", "(ZZB)I");
			// Three stack slots filled in the order the signature lists the parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setHudSettings_ZZB, __args);
		}

		static Delegate? cb_setImuFilterTune_FF;
		IntPtr id_setImuFilterTune_FF;
#pragma warning disable 0169
		static Delegate GetSetImuFilterTune_FFHandler ()
		{
			if (cb_setImuFilterTune_FF == null)
				cb_setImuFilterTune_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetImuFilterTune_FF);
			// _JniMarshal_PPFF_I takes two floats and returns an int.
			return cb_setImuFilterTune_FF;
		}

		static int n_SetImuFilterTune_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both float arguments are forwarded unchanged to SetImuFilterTune.
			return __this.SetImuFilterTune (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int SetImuFilterTune (float p0, float p1)
		{
			if (id_setImuFilterTune_FF == IntPtr.Zero)
				id_setImuFilterTune_FF = JNIEnv.GetMethodID (class_ref, "setImuFilterTune", "(FF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setImuFilterTune_FF, __args);
		}

		static Delegate? cb_setUserData_Ljava_lang_String_;
		IntPtr id_setUserData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_String_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_ == null)
				cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUserData_Ljava_lang_String_);
			return cb_setUserData_Ljava_lang_String_;
		}

		static bool n_SetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the incoming Java string; the caller keeps its
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserData (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetUserData (string? p0)
		{
			if (id_setUserData_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/String;)Z");
			// This local reference is owned here and deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setUserData_Ljava_lang_String_, __args);
			} finally {
				// Freed after the call, even when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startCameraCapture;
		IntPtr id_startCameraCapture;
#pragma warning disable 0169
		static Delegate GetStartCameraCaptureHandler ()
		{
			if (cb_startCameraCapture == null)
				cb_startCameraCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartCameraCapture);
			return cb_startCameraCapture;
		}

		/// <summary>
		/// Calls StartCameraCapture on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_StartCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCameraCapture ();
		}
#pragma warning restore 0169

		public int StartCameraCapture ()
		{
			if (id_startCameraCapture == IntPtr.Zero)
				id_startCameraCapture = JNIEnv.GetMethodID (class_ref, "startCameraCapture", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startCameraCapture);
		}

		static Delegate? cb_startImu;
		IntPtr id_startImu;
#pragma warning disable 0169
		static Delegate GetStartImuHandler ()
		{
			if (cb_startImu == null)
				cb_startImu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartImu);
			return cb_startImu;
		}

		/// <summary>
		/// Calls StartImu on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_StartImu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartImu ();
		}
#pragma warning restore 0169

		public int StartImu ()
		{
			if (id_startImu == IntPtr.Zero)
				id_startImu = JNIEnv.GetMethodID (class_ref, "startImu", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startImu);
		}

		static Delegate? cb_startRawCameraCapture;
		IntPtr id_startRawCameraCapture;
#pragma warning disable 0169
		static Delegate GetStartRawCameraCaptureHandler ()
		{
			if (cb_startRawCameraCapture == null)
				cb_startRawCameraCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartRawCameraCapture);
			return cb_startRawCameraCapture;
		}

		/// <summary>
		/// Calls StartRawCameraCapture on the managed implementation and returns its int to Java.
		/// </summary>
		static int n_StartRawCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRawCameraCapture ();
		}
#pragma warning restore 0169

		public int StartRawCameraCapture ()
		{
			if (id_startRawCameraCapture == IntPtr.Zero)
				id_startRawCameraCapture = JNIEnv.GetMethodID (class_ref, "startRawCameraCapture", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startRawCameraCapture);
		}

		static Delegate? cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
		IntPtr id_startScreenCaptureCommand_ILandroid_content_Intent_I;
#pragma warning disable 0169
		static Delegate GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler ()
		{
			// _JniMarshal_PPILI_V takes an int, an object reference and another int, and returns
			// nothing.
			if (cb_startScreenCaptureCommand_ILandroid_content_Intent_I == null)
				cb_startScreenCaptureCommand_ILandroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_StartScreenCaptureCommand_ILandroid_content_Intent_I);
			return cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
		}

		static void n_StartScreenCaptureCommand_ILandroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is mapped to its managed Android.Content.Intent peer with DoNotTransfer;
			// the two ints pass through as they are.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScreenCaptureCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void StartScreenCaptureCommand (int p0, global::Android.Content.Intent? p1, int p2)
		{
			if (id_startScreenCaptureCommand_ILandroid_content_Intent_I == IntPtr.Zero)
				id_startScreenCaptureCommand_ILandroid_content_Intent_I = JNIEnv.GetMethodID (class_ref, "startScreenCaptureCommand", "(ILandroid/content/Intent;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A null Intent is sent as a Java null; otherwise its existing Handle fills the middle
			// slot between the two ints.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScreenCaptureCommand_ILandroid_content_Intent_I, __args);
		}

		static Delegate? cb_startUserImuCal_I;
		IntPtr id_startUserImuCal_I;
#pragma warning disable 0169
		static Delegate GetStartUserImuCal_IHandler ()
		{
			if (cb_startUserImuCal_I == null)
				cb_startUserImuCal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_StartUserImuCal_I);
			return cb_startUserImuCal_I;
		}

		static bool n_StartUserImuCal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java int straight to StartUserImuCal and returns its bool.
			return __this.StartUserImuCal (p0);
		}
#pragma warning restore 0169

		public unsafe bool StartUserImuCal (int p0)
		{
			if (id_startUserImuCal_I == IntPtr.Zero)
				id_startUserImuCal_I = JNIEnv.GetMethodID (class_ref, "startUserImuCal", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUserImuCal_I, __args);
		}

		static Delegate? cb_stopCamera;
		IntPtr id_stopCamera;
#pragma warning disable 0169
		static Delegate GetStopCameraHandler ()
		{
			if (cb_stopCamera == null)
				cb_stopCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopCamera);
			return cb_stopCamera;
		}

		static int n_StopCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls StopCamera on the managed implementation and returns its int to Java.
			return __this.StopCamera ();
		}
#pragma warning restore 0169

		public int StopCamera ()
		{
			if (id_stopCamera == IntPtr.Zero)
				id_stopCamera = JNIEnv.GetMethodID (class_ref, "stopCamera", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopCamera);
		}

		static Delegate? cb_stopImu;
		IntPtr id_stopImu;
#pragma warning disable 0169
		static Delegate GetStopImuHandler ()
		{
			if (cb_stopImu == null)
				cb_stopImu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopImu);
			return cb_stopImu;
		}

		static int n_StopImu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls StopImu on the managed implementation and returns its int to Java.
			return __this.StopImu ();
		}
#pragma warning restore 0169

		public int StopImu ()
		{
			if (id_stopImu == IntPtr.Zero)
				id_stopImu = JNIEnv.GetMethodID (class_ref, "stopImu", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopImu);
		}

		static Delegate? cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		IntPtr id_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		static void n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is mapped to its managed peer with DoNotTransfer before
			// UnregisterCallback runs; nothing is returned to Java.
			global::Com.Ixlaza.Hudservice.IHudServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCallback (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			if (id_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the callback's existing Handle, or a Java null, in the same way as
			// RegisterCallback.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_, __args);
		}

		static Delegate? cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudService __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// IBinder, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java type name and the managed type for the JNI helpers. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and being static readonly it is built
		/// once for the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudService", typeof (IHudServiceInvoker));
	}
}
