/*
 * Exposes the Java IHudService$Default class to managed code. Each public virtual property and
 * method forwards to the Java method with the same JNI name and signature through the shared
 * _members table. Calls also run the other way: when Java calls one of these methods on an object
 * backed by a managed subclass, it enters a static n_ connector, which finds the managed peer and
 * runs the virtual member, so the override supplies the result. The Get…Handler methods build the
 * connector delegates once and cache them in the cb_ fields. Object and string values cross as JNI
 * references, and the ownership flag on each conversion decides which side releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {

	/// <java-name>com/ixlaza/hudservice/IHudService$Default</java-name>
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/IHudService$Default", DoNotGenerateAcw=true)]
	public class HudServiceDefault : global::Java.Lang.Object, global::Com.Ixlaza.Hudservice.IHudService {
		/// <summary>
		/// Each cb_ field caches the wrapped delegate for one Java method. The matching Get…Handler
		/// method builds it on first request and returns the same object on every later request.
		/// The fields are static, so all instances and subclasses share them. The suffix after the
		/// Java name spells the JNI parameter codes: _Z is one boolean, _IZ is an int then a
		/// boolean, and _ZZB is two booleans then a byte. This keeps methods with the same name but
		/// different parameters apart.
		/// </summary>
		static Delegate cb_getAggressiveDisplayPowerSavingEnabled;
		static Delegate cb_getAutoResizeEnabled;
		static Delegate cb_getAvailableBootloaders;
		static Delegate cb_getAvailableFirmware;
		static Delegate cb_getAvailableFirmwareVersion;
		static Delegate cb_getBrightnessLevel;
		static Delegate cb_getCameraAutofocusMode;
		static Delegate cb_setCameraAutofocusMode_Z;
		static Delegate cb_getCameraEnabled;
		static Delegate cb_setCameraEnabled_Z;
		static Delegate cb_getCameraSnapshot;
		static Delegate cb_getCameraZoom;
		static Delegate cb_getCurrentCameraResolution;
		static Delegate cb_getDisplayInfo;
		static Delegate cb_getDisplayOn;
		static Delegate cb_getExtraVersions;
		static Delegate cb_getFirmwareVersion;
		static Delegate cb_hasCamera;
		static Delegate cb_getHudConnected;
		static Delegate cb_getHudDebugTerminal;
		static Delegate cb_getHudDisplaySize;
		static Delegate cb_getHudInfo;
		static Delegate cb_getHudInfromation;
		static Delegate cb_getHudOperationMode;
		static Delegate cb_getHudSettings;
		static Delegate cb_getHudVersions;
		static Delegate cb_getImuStatus;
		static Delegate cb_isInited;
		static Delegate cb_getLastFrameBufferTime;
		static Delegate cb_getMicrophoneEnabled;
		static Delegate cb_setMicrophoneEnabled_Z;
		static Delegate cb_getPresentationEnabled;
		static Delegate cb_getSDKVersion;
		static Delegate cb_getScreenCaptureEnabled;
		static Delegate cb_getSplashScreenEnabled;
		static Delegate cb_getSupportedCameraResolutions;
		static Delegate cb_getUserData;
		static Delegate cb_asBinder;
		static Delegate cb_bootloaderUpdateModeLegacy;
		static Delegate cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		static Delegate cb_clearHudDisplay;
		static Delegate cb_doBootloaderUpdate;
		static Delegate cb_doFirmwareUpdate;
		static Delegate cb_doHudSoftReset;
		static Delegate cb_doQueryHudMode;
		static Delegate cb_get720Framerate;
		static Delegate cb_getUserImuCal_I;
		static Delegate cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		static Delegate cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
		static Delegate cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
		static Delegate cb_sendJpegToHud_Ljava_lang_String_;
		static Delegate cb_sendPing;
		static Delegate cb_set720Framerate_B;
		static Delegate cb_setAggressiveDisplayPowerSavingEnabled_Z;
		static Delegate cb_setAutoResizeImage_Z;
		static Delegate cb_setBrightnessLevel_B;
		static Delegate cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
		static Delegate cb_setCameraZoom_I;
		static Delegate cb_setDisplayOn_Z;
		static Delegate cb_setDitherEnabled_Z;
		static Delegate cb_setHudDefaultSettings;
		static Delegate cb_setHudOperationMode_IZ;
		static Delegate cb_setHudSettings_ZZB;
		static Delegate cb_setImuFilterTune_FF;
		static Delegate cb_setUserData_Ljava_lang_String_;
		static Delegate cb_startCameraCapture;
		static Delegate cb_startImu;
		static Delegate cb_startRawCameraCapture;
		static Delegate cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
		static Delegate cb_startUserImuCal_I;
		static Delegate cb_stopCamera;
		static Delegate cb_stopImu;
		static Delegate cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members is bound to. It reads the
		/// same reference as ThresholdClass, so both always name one class. The handle is held by
		/// _members and stays valid for as long as that table does, so callers only read it and
		/// never release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object machinery. The base class
		/// uses it to look up method IDs and to choose how calls on this instance are dispatched.
		/// The attributes hide the property from the debugger and from code completion because it
		/// is runtime plumbing, not part of the service surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this wrapper's Java class to the base class. Together with ThresholdType, it
		/// lets the runtime tell a plain wrapper of this class apart from an instance of a managed
		/// subclass that has its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for. When an instance's runtime type
		/// differs from this, the instance belongs to a managed subclass. In that case the
		/// Invoke…Method calls in this class target this Java class's implementation directly, so
		/// an override that calls its base member does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The runtime uses this
		/// constructor when a Java reference has to be surfaced as this managed type. The transfer
		/// value states whether the wrapper takes over, copies or leaves the incoming reference. A
		/// wrong value either leaks the reference or releases one the caller still uses.
		/// </summary>
		protected HudServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Default']/constructor[@name='IHudService.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HudServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list and a void
			// result.
			const string __id = "()V";

			// A non-zero Handle means a Java peer is already attached to this object, for example
			// when the runtime created the Java side first and is now building its managed
			// counterpart. The constructor then returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for this object's actual runtime type, not just
			// HudServiceDefault, so a managed subclass gets an instance of its own Java class. The
			// result is a local reference that the next line hands over.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper. TransferLocalRef gives the wrapper
			// ownership, and the wrapper replaces it with a reference of its own. From here on the
			// local reference in __r must not be used or deleted.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature id. The three steps must run in this
			// order: the Java object has to exist and be bound to this wrapper before the
			// constructor call that finishes it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java class named in the Register attribute, shared by every
		/// instance. It resolves and caches method IDs by keys of the form name.signature, such as
		/// "getBrightnessLevel.()I". Each __id string below must therefore match its Java method
		/// exactly, or the lookup fails when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudService$Default", typeof (HudServiceDefault));

		/// <summary>
		/// Returns the Java-to-managed entry point for getAggressiveDisplayPowerSavingEnabled. The
		/// runtime finds this method through the name given as the third argument of the getter's
		/// Register attribute and binds the delegate as the native implementation of the Java
		/// method. Every other Get…Handler below follows this pattern: check the cache field, build
		/// once, return.
		/// </summary>
		static Delegate GetGetAggressiveDisplayPowerSavingEnabledHandler ()
		{
			// Builds the wrapper only when the field is still null. The cast fixes the delegate
			// shape: the JNI environment pointer, the Java this reference and an int result. That
			// shape must match the connector's parameters and the Java signature ()I.
			if (cb_getAggressiveDisplayPowerSavingEnabled == null)
				cb_getAggressiveDisplayPowerSavingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAggressiveDisplayPowerSavingEnabled);
			return cb_getAggressiveDisplayPowerSavingEnabled;
		}

		/// <summary>
		/// Runs when Java calls the method on an object backed by a managed subclass. It finds the
		/// managed peer of native__this and reads the virtual property, so the subclass override
		/// produces the int handed back to Java.
		/// </summary>
		static int n_GetAggressiveDisplayPowerSavingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller: the lookup
			// may wrap it but must not take it over or delete it. Every connector in this class
			// resolves its this reference the same way.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AggressiveDisplayPowerSavingEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getAggressiveDisplayPowerSavingEnabled' and count(parameter)=0]"
		public virtual unsafe int AggressiveDisplayPowerSavingEnabled {
			// Links the getter to the Java method getAggressiveDisplayPowerSavingEnabled with
			// signature ()I, meaning no arguments and an int result. It also names the handler
			// getter that serves calls coming back from Java.
			[Register ("getAggressiveDisplayPowerSavingEnabled", "()I", "GetGetAggressiveDisplayPowerSavingEnabledHandler")]
			get {
				// Key into _members: the Java method name, a dot, then its JNI signature.
				const string __id = "getAggressiveDisplayPowerSavingEnabled.()I";
				// Calls the Java method and returns its int unchanged. No argument array is passed
				// because the signature has no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetAutoResizeEnabledHandler ()
		{
			// Same lazy caching as the handler above. Only the delegate's result type changes, to
			// bool for a Java boolean.
			if (cb_getAutoResizeEnabled == null)
				cb_getAutoResizeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoResizeEnabled);
			return cb_getAutoResizeEnabled;
		}

		static bool n_GetAutoResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoResizeEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getAutoResizeEnabled' and count(parameter)=0]"
		public virtual unsafe bool AutoResizeEnabled {
			// Signature ()Z: no arguments and a Java boolean result, read back as a managed bool
			// through InvokeVirtualBooleanMethod.
			[Register ("getAutoResizeEnabled", "()Z", "GetGetAutoResizeEnabledHandler")]
			get {
				const string __id = "getAutoResizeEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetAvailableBootloadersHandler ()
		{
			if (cb_getAvailableBootloaders == null)
				cb_getAvailableBootloaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableBootloaders);
			return cb_getAvailableBootloaders;
		}

		/// <summary>
		/// Converts the list returned by the managed property into a java.util.List local reference
		/// for the Java caller. That reference becomes the caller's, and JNI frees it when the
		/// native call returns to Java.
		/// </summary>
		static IntPtr n_GetAvailableBootloaders (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableBootloaders);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getAvailableBootloaders' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AvailableBootloaders {
			[Register ("getAvailableBootloaders", "()Ljava/util/List;", "GetGetAvailableBootloadersHandler")]
			get {
				const string __id = "getAvailableBootloaders.()Ljava/util/List;";
				// The Java method returns a java.util.List. TransferLocalRef hands its local
				// reference to the JavaList<string> wrapper, which owns it from then on. Reads
				// through the result go to the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAvailableFirmwareHandler ()
		{
			if (cb_getAvailableFirmware == null)
				cb_getAvailableFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFirmware);
			return cb_getAvailableFirmware;
		}

		static IntPtr n_GetAvailableFirmware (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableFirmware);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getAvailableFirmware' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AvailableFirmware {
			[Register ("getAvailableFirmware", "()Ljava/util/List;", "GetGetAvailableFirmwareHandler")]
			get {
				const string __id = "getAvailableFirmware.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAvailableFirmwareVersionHandler ()
		{
			if (cb_getAvailableFirmwareVersion == null)
				cb_getAvailableFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFirmwareVersion);
			return cb_getAvailableFirmwareVersion;
		}

		/// <summary>
		/// Java expects a java.lang.String, so the managed string from the override is turned into
		/// a new Java string, and its local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetAvailableFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableFirmwareVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getAvailableFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string AvailableFirmwareVersion {
			[Register ("getAvailableFirmwareVersion", "()Ljava/lang/String;", "GetGetAvailableFirmwareVersionHandler")]
			get {
				const string __id = "getAvailableFirmwareVersion.()Ljava/lang/String;";
				// Copies the returned java.lang.String into a managed string. TransferLocalRef
				// lets GetString delete the local reference afterwards, so repeated reads of this
				// property leave no references behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BrightnessLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getBrightnessLevel' and count(parameter)=0]"
		public virtual unsafe int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				const string __id = "getBrightnessLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetCameraAutofocusModeHandler ()
		{
			if (cb_getCameraAutofocusMode == null)
				cb_getCameraAutofocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCameraAutofocusMode);
			return cb_getCameraAutofocusMode;
		}

		static bool n_GetCameraAutofocusMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraAutofocusMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getCameraAutofocusMode' and count(parameter)=0]"
		public virtual unsafe bool CameraAutofocusMode {
			// This property has both accessors. The getter maps to getCameraAutofocusMode with
			// signature ()Z, and the setter maps to setCameraAutofocusMode with signature (Z)V.
			// Each accessor has its own handler getter and cache field.
			[Register ("getCameraAutofocusMode", "()Z", "GetGetCameraAutofocusModeHandler")]
			get {
				const string __id = "getCameraAutofocusMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCameraAutofocusMode", "(Z)V", "GetSetCameraAutofocusMode_ZHandler")]
			set {
				const string __id = "setCameraAutofocusMode.(Z)V";
				// One argument slot, allocated on the stack and released when the setter returns.
				// The Java method takes a single boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the bool assigned to the property. JniArgumentValue stores it as a JNI
				// boolean in the single slot.
				__args [0] = new JniArgumentValue (value);
				// Void call: the Java setter returns nothing, so no result is read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetSetCameraAutofocusMode_ZHandler ()
		{
			if (cb_setCameraAutofocusMode_Z == null)
				cb_setCameraAutofocusMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraAutofocusMode_Z);
			return cb_setCameraAutofocusMode_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. The JNI boolean arrives as a bool and is assigned
		/// to the property, which runs a subclass override if one exists.
		/// </summary>
		static void n_SetCameraAutofocusMode_Z (IntPtr jnienv, IntPtr native__this, bool bAutofocusOn)
		{
			global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraAutofocusMode = bAutofocusOn;
		}

		static Delegate GetGetCameraEnabledHandler ()
		{
			if (cb_getCameraEnabled == null)
				cb_getCameraEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCameraEnabled);
			return cb_getCameraEnabled;
		}

		static bool n_GetCameraEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getCameraEnabled' and count(parameter)=0]"
		public virtual unsafe bool CameraEnabled {
			[Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler")]
			get {
				const string __id = "getCameraEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Same getter and setter pairing as CameraAutofocusMode, here for getCameraEnabled ()Z
			// and setCameraEnabled (Z)V.
			[Register ("setCameraEnabled", "(Z)V", "GetSetCameraEnabled_ZHandler")]
			set {
				const string __id = "setCameraEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetSetCameraEnabled_ZHandler ()
		{
			if (cb_setCameraEnabled_Z == null)
				cb_setCameraEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraEnabled_Z);
			return cb_setCameraEnabled_Z;
		}

		/// <summary>
		/// The setter connector assigns cameraEnable to the property, so a subclass override of the
		/// setter receives exactly the value Java passed.
		/// </summary>
		static void n_SetCameraEnabled_Z (IntPtr jnienv, IntPtr native__this, bool cameraEnable)
		{
			global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraEnabled = cameraEnable;
		}

		static Delegate GetGetCameraSnapshotHandler ()
		{
			if (cb_getCameraSnapshot == null)
				cb_getCameraSnapshot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSnapshot);
			return cb_getCameraSnapshot;
		}

		static int n_GetCameraSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraSnapshot;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getCameraSnapshot' and count(parameter)=0]"
		public virtual unsafe int CameraSnapshot {
			[Register ("getCameraSnapshot", "()I", "GetGetCameraSnapshotHandler")]
			get {
				const string __id = "getCameraSnapshot.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetCameraZoomHandler ()
		{
			if (cb_getCameraZoom == null)
				cb_getCameraZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraZoom);
			return cb_getCameraZoom;
		}

		static int n_GetCameraZoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraZoom;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getCameraZoom' and count(parameter)=0]"
		public virtual unsafe int CameraZoom {
			[Register ("getCameraZoom", "()I", "GetGetCameraZoomHandler")]
			get {
				const string __id = "getCameraZoom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetCurrentCameraResolutionHandler ()
		{
			if (cb_getCurrentCameraResolution == null)
				cb_getCurrentCameraResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCameraResolution);
			return cb_getCurrentCameraResolution;
		}

		/// <summary>
		/// An object result goes back to Java as a JNI local reference taken from the managed
		/// CameraResolution wrapper. A null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetCurrentCameraResolution (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentCameraResolution);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getCurrentCameraResolution' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixlaza.Hudservice.CameraResolution CurrentCameraResolution {
			[Register ("getCurrentCameraResolution", "()Lcom/ixlaza/hudservice/CameraResolution;", "GetGetCurrentCameraResolutionHandler")]
			get {
				const string __id = "getCurrentCameraResolution.()Lcom/ixlaza/hudservice/CameraResolution;";
				// Wraps the returned CameraResolution reference, and TransferLocalRef gives the
				// wrapper ownership. GetObject returns the already registered wrapper when one
				// exists for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDisplayInfoHandler ()
		{
			if (cb_getDisplayInfo == null)
				cb_getDisplayInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayInfo);
			return cb_getDisplayInfo;
		}

		static int n_GetDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getDisplayInfo' and count(parameter)=0]"
		public virtual unsafe int DisplayInfo {
			[Register ("getDisplayInfo", "()I", "GetGetDisplayInfoHandler")]
			get {
				const string __id = "getDisplayInfo.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetDisplayOnHandler ()
		{
			if (cb_getDisplayOn == null)
				cb_getDisplayOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayOn);
			return cb_getDisplayOn;
		}

		static int n_GetDisplayOn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayOn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getDisplayOn' and count(parameter)=0]"
		public virtual unsafe int DisplayOn {
			// Signature ()I: the Java getter returns an int, which is passed through unchanged.
			// The meaning of the values is defined by the Java implementation.
			[Register ("getDisplayOn", "()I", "GetGetDisplayOnHandler")]
			get {
				const string __id = "getDisplayOn.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetExtraVersionsHandler ()
		{
			if (cb_getExtraVersions == null)
				cb_getExtraVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraVersions);
			return cb_getExtraVersions;
		}

		static IntPtr n_GetExtraVersions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtraVersions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getExtraVersions' and count(parameter)=0]"
		public virtual unsafe string ExtraVersions {
			[Register ("getExtraVersions", "()Ljava/lang/String;", "GetGetExtraVersionsHandler")]
			get {
				const string __id = "getExtraVersions.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Same string marshalling as AvailableFirmwareVersion: the override's string becomes a
			// new Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirmwareVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetHasCameraHandler ()
		{
			if (cb_hasCamera == null)
				cb_hasCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCamera);
			return cb_hasCamera;
		}

		static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCamera;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='hasCamera' and count(parameter)=0]"
		public virtual unsafe bool HasCamera {
			[Register ("hasCamera", "()Z", "GetHasCameraHandler")]
			get {
				const string __id = "hasCamera.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetHudConnectedHandler ()
		{
			if (cb_getHudConnected == null)
				cb_getHudConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHudConnected);
			return cb_getHudConnected;
		}

		static bool n_GetHudConnected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudConnected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudConnected' and count(parameter)=0]"
		public virtual unsafe bool HudConnected {
			[Register ("getHudConnected", "()Z", "GetGetHudConnectedHandler")]
			get {
				const string __id = "getHudConnected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetHudDebugTerminalHandler ()
		{
			if (cb_getHudDebugTerminal == null)
				cb_getHudDebugTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudDebugTerminal);
			return cb_getHudDebugTerminal;
		}

		static int n_GetHudDebugTerminal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudDebugTerminal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudDebugTerminal' and count(parameter)=0]"
		public virtual unsafe int HudDebugTerminal {
			[Register ("getHudDebugTerminal", "()I", "GetGetHudDebugTerminalHandler")]
			get {
				const string __id = "getHudDebugTerminal.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHudDisplaySizeHandler ()
		{
			if (cb_getHudDisplaySize == null)
				cb_getHudDisplaySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudDisplaySize);
			return cb_getHudDisplaySize;
		}

		static int n_GetHudDisplaySize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudDisplaySize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudDisplaySize' and count(parameter)=0]"
		public virtual unsafe int HudDisplaySize {
			[Register ("getHudDisplaySize", "()I", "GetGetHudDisplaySizeHandler")]
			get {
				const string __id = "getHudDisplaySize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHudInfoHandler ()
		{
			if (cb_getHudInfo == null)
				cb_getHudInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudInfo);
			return cb_getHudInfo;
		}

		static int n_GetHudInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudInfo' and count(parameter)=0]"
		public virtual unsafe int HudInfo {
			[Register ("getHudInfo", "()I", "GetGetHudInfoHandler")]
			get {
				const string __id = "getHudInfo.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHudInfromationHandler ()
		{
			if (cb_getHudInfromation == null)
				cb_getHudInfromation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHudInfromation);
			return cb_getHudInfromation;
		}

		static IntPtr n_GetHudInfromation (IntPtr jnienv, IntPtr native__this)
		{
			// The property name is kept exactly as the Java method spells it, because the JNI
			// lookup matches the name character for character.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudInfromation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudInfromation' and count(parameter)=0]"
		public virtual unsafe string HudInfromation {
			[Register ("getHudInfromation", "()Ljava/lang/String;", "GetGetHudInfromationHandler")]
			get {
				const string __id = "getHudInfromation.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHudOperationModeHandler ()
		{
			if (cb_getHudOperationMode == null)
				cb_getHudOperationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudOperationMode);
			return cb_getHudOperationMode;
		}

		static int n_GetHudOperationMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudOperationMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudOperationMode' and count(parameter)=0]"
		public virtual unsafe int HudOperationMode {
			[Register ("getHudOperationMode", "()I", "GetGetHudOperationModeHandler")]
			get {
				const string __id = "getHudOperationMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHudSettingsHandler ()
		{
			if (cb_getHudSettings == null)
				cb_getHudSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudSettings);
			return cb_getHudSettings;
		}

		static int n_GetHudSettings (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudSettings;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudSettings' and count(parameter)=0]"
		public virtual unsafe int HudSettings {
			[Register ("getHudSettings", "()I", "GetGetHudSettingsHandler")]
			get {
				const string __id = "getHudSettings.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHudVersionsHandler ()
		{
			if (cb_getHudVersions == null)
				cb_getHudVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHudVersions);
			return cb_getHudVersions;
		}

		static int n_GetHudVersions (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HudVersions;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getHudVersions' and count(parameter)=0]"
		public virtual unsafe int HudVersions {
			[Register ("getHudVersions", "()I", "GetGetHudVersionsHandler")]
			get {
				const string __id = "getHudVersions.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetImuStatusHandler ()
		{
			if (cb_getImuStatus == null)
				cb_getImuStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImuStatus);
			return cb_getImuStatus;
		}

		static int n_GetImuStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImuStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getImuStatus' and count(parameter)=0]"
		public virtual unsafe int ImuStatus {
			[Register ("getImuStatus", "()I", "GetGetImuStatusHandler")]
			get {
				const string __id = "getImuStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetIsInitedHandler ()
		{
			if (cb_isInited == null)
				cb_isInited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInited);
			return cb_isInited;
		}

		static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInited;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='isInited' and count(parameter)=0]"
		public virtual unsafe bool IsInited {
			[Register ("isInited", "()Z", "GetIsInitedHandler")]
			get {
				const string __id = "isInited.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetLastFrameBufferTimeHandler ()
		{
			if (cb_getLastFrameBufferTime == null)
				cb_getLastFrameBufferTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLastFrameBufferTime);
			return cb_getLastFrameBufferTime;
		}

		/// <summary>
		/// A Java float arrives and leaves as a managed float, so the delegate's result type is
		/// float.
		/// </summary>
		static float n_GetLastFrameBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastFrameBufferTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getLastFrameBufferTime' and count(parameter)=0]"
		public virtual unsafe float LastFrameBufferTime {
			[Register ("getLastFrameBufferTime", "()F", "GetGetLastFrameBufferTimeHandler")]
			get {
				const string __id = "getLastFrameBufferTime.()F";
				// Signature ()F. InvokeVirtualSingleMethod returns the 32-bit float with no
				// rounding or unit change.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetMicrophoneEnabledHandler ()
		{
			if (cb_getMicrophoneEnabled == null)
				cb_getMicrophoneEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMicrophoneEnabled);
			return cb_getMicrophoneEnabled;
		}

		static bool n_GetMicrophoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MicrophoneEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getMicrophoneEnabled' and count(parameter)=0]"
		public virtual unsafe bool MicrophoneEnabled {
			[Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler")]
			get {
				const string __id = "getMicrophoneEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setMicrophoneEnabled", "(Z)V", "GetSetMicrophoneEnabled_ZHandler")]
			set {
				const string __id = "setMicrophoneEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetSetMicrophoneEnabled_ZHandler ()
		{
			if (cb_setMicrophoneEnabled_Z == null)
				cb_setMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneEnabled_Z);
			return cb_setMicrophoneEnabled_Z;
		}

		static void n_SetMicrophoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool microphoneEnable)
		{
			global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MicrophoneEnabled = microphoneEnable;
		}

		static Delegate GetGetPresentationEnabledHandler ()
		{
			if (cb_getPresentationEnabled == null)
				cb_getPresentationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentationEnabled);
			return cb_getPresentationEnabled;
		}

		static bool n_GetPresentationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PresentationEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getPresentationEnabled' and count(parameter)=0]"
		public virtual unsafe bool PresentationEnabled {
			[Register ("getPresentationEnabled", "()Z", "GetGetPresentationEnabledHandler")]
			get {
				const string __id = "getPresentationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SDKVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getSDKVersion' and count(parameter)=0]"
		public virtual unsafe string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetScreenCaptureEnabledHandler ()
		{
			if (cb_getScreenCaptureEnabled == null)
				cb_getScreenCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScreenCaptureEnabled);
			return cb_getScreenCaptureEnabled;
		}

		static bool n_GetScreenCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenCaptureEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getScreenCaptureEnabled' and count(parameter)=0]"
		public virtual unsafe bool ScreenCaptureEnabled {
			[Register ("getScreenCaptureEnabled", "()Z", "GetGetScreenCaptureEnabledHandler")]
			get {
				const string __id = "getScreenCaptureEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetSplashScreenEnabledHandler ()
		{
			if (cb_getSplashScreenEnabled == null)
				cb_getSplashScreenEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSplashScreenEnabled);
			return cb_getSplashScreenEnabled;
		}

		static int n_GetSplashScreenEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SplashScreenEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getSplashScreenEnabled' and count(parameter)=0]"
		public virtual unsafe int SplashScreenEnabled {
			[Register ("getSplashScreenEnabled", "()I", "GetGetSplashScreenEnabledHandler")]
			get {
				const string __id = "getSplashScreenEnabled.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSupportedCameraResolutionsHandler ()
		{
			if (cb_getSupportedCameraResolutions == null)
				cb_getSupportedCameraResolutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedCameraResolutions);
			return cb_getSupportedCameraResolutions;
		}

		static IntPtr n_GetSupportedCameraResolutions (IntPtr jnienv, IntPtr native__this)
		{
			// Builds the Java list of CameraResolution for the caller. Each element is passed to
			// Java through its Java peer.
			return global::Android.Runtime.JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedCameraResolutions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getSupportedCameraResolutions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixlaza.Hudservice.CameraResolution> SupportedCameraResolutions {
			[Register ("getSupportedCameraResolutions", "()Ljava/util/List;", "GetGetSupportedCameraResolutionsHandler")]
			get {
				const string __id = "getSupportedCameraResolutions.()Ljava/util/List;";
				// The element type tells JavaList how to wrap each Java element when it is read.
				// Ownership of the list reference passes to the wrapper, as with the string lists
				// above.
				return global::Android.Runtime.JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe string UserData {
			[Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")]
			get {
				const string __id = "getUserData.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// AsBinder returns an interface, so the result goes back through
			// JNIEnv.ToLocalJniHandle, which accepts any Java-backed object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The returned android.os.IBinder reference is wrapped as the managed IBinder
			// interface, and TransferLocalRef makes the wrapper its owner.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetBootloaderUpdateModeLegacyHandler ()
		{
			if (cb_bootloaderUpdateModeLegacy == null)
				cb_bootloaderUpdateModeLegacy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BootloaderUpdateModeLegacy);
			return cb_bootloaderUpdateModeLegacy;
		}

		static bool n_BootloaderUpdateModeLegacy (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the getters above, this Java method has no get prefix, so it is exposed as a
			// method rather than a property. The boolean from the override is returned to Java as
			// is.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BootloaderUpdateModeLegacy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='bootloaderUpdateModeLegacy' and count(parameter)=0]"
		[Register ("bootloaderUpdateModeLegacy", "()Z", "GetBootloaderUpdateModeLegacyHandler")]
		public virtual unsafe bool BootloaderUpdateModeLegacy ()
		{
			const string __id = "bootloaderUpdateModeLegacy.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// Java-to-managed entry with one object argument. The managed this is resolved first. The
		/// callback reference is then wrapped as IHudServiceCallback without taking ownership, and
		/// both go to the virtual method.
		/// </summary>
		static bool n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields null when Java passed null. The ! only silences the nullable
			// warning and checks nothing, so the override receives that null unchanged.
			global::Com.Ixlaza.Hudservice.IHudServiceCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCallback (cb!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='checkCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("checkCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z", "GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public virtual unsafe bool CheckCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback cb)
		{
			const string __id = "checkCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z";
			// The try/finally keeps the argument wrapper reachable until the Java call has
			// returned, even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference. Otherwise the interface is
				// cast to Java.Lang.Object to read its handle, so an implementation must derive
				// from Java.Lang.Object or the cast throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Without this call, the collector could reclaim the wrapper after its handle was
				// read and release the Java reference while the call still uses it.
				GC.KeepAlive (cb);
			}
		}

		static Delegate GetClearHudDisplayHandler ()
		{
			if (cb_clearHudDisplay == null)
				cb_clearHudDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearHudDisplay);
			return cb_clearHudDisplay;
		}

		static bool n_ClearHudDisplay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearHudDisplay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='clearHudDisplay' and count(parameter)=0]"
		[Register ("clearHudDisplay", "()Z", "GetClearHudDisplayHandler")]
		public virtual unsafe bool ClearHudDisplay ()
		{
			const string __id = "clearHudDisplay.()Z";
			// Returns the boolean from the Java clearHudDisplay method unchanged. There are no
			// arguments, so no slots are allocated.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetDoBootloaderUpdateHandler ()
		{
			if (cb_doBootloaderUpdate == null)
				cb_doBootloaderUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DoBootloaderUpdate);
			return cb_doBootloaderUpdate;
		}

		static int n_DoBootloaderUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoBootloaderUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='doBootloaderUpdate' and count(parameter)=0]"
		[Register ("doBootloaderUpdate", "()I", "GetDoBootloaderUpdateHandler")]
		public virtual unsafe int DoBootloaderUpdate ()
		{
			const string __id = "doBootloaderUpdate.()I";
			// Returns the Java int as is. This wrapper adds no checking, and what the values mean
			// is defined by the Java method.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetDoFirmwareUpdateHandler ()
		{
			if (cb_doFirmwareUpdate == null)
				cb_doFirmwareUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DoFirmwareUpdate);
			return cb_doFirmwareUpdate;
		}

		static int n_DoFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoFirmwareUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='doFirmwareUpdate' and count(parameter)=0]"
		[Register ("doFirmwareUpdate", "()I", "GetDoFirmwareUpdateHandler")]
		public virtual unsafe int DoFirmwareUpdate ()
		{
			const string __id = "doFirmwareUpdate.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetDoHudSoftResetHandler ()
		{
			if (cb_doHudSoftReset == null)
				cb_doHudSoftReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DoHudSoftReset);
			return cb_doHudSoftReset;
		}

		static int n_DoHudSoftReset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoHudSoftReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='doHudSoftReset' and count(parameter)=0]"
		[Register ("doHudSoftReset", "()I", "GetDoHudSoftResetHandler")]
		public virtual unsafe int DoHudSoftReset ()
		{
			const string __id = "doHudSoftReset.()I";
			// Same pattern as DoBootloaderUpdate: no arguments and an int result passed through.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetDoQueryHudModeHandler ()
		{
			if (cb_doQueryHudMode == null)
				cb_doQueryHudMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DoQueryHudMode);
			return cb_doQueryHudMode;
		}

		static int n_DoQueryHudMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoQueryHudMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='doQueryHudMode' and count(parameter)=0]"
		[Register ("doQueryHudMode", "()I", "GetDoQueryHudModeHandler")]
		public virtual unsafe int DoQueryHudMode ()
		{
			const string __id = "doQueryHudMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetGet720FramerateHandler ()
		{
			if (cb_get720Framerate == null)
				cb_get720Framerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get720Framerate);
			return cb_get720Framerate;
		}

		static int n_Get720Framerate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get720Framerate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='get720Framerate' and count(parameter)=0]"
		[Register ("get720Framerate", "()I", "GetGet720FramerateHandler")]
		public virtual unsafe int Get720Framerate ()
		{
			const string __id = "get720Framerate.()I";
			// The name starts with a digit after get, so it is kept as a method named
			// Get720Framerate rather than a property.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetGetUserImuCal_IHandler ()
		{
			if (cb_getUserImuCal_I == null)
				cb_getUserImuCal_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetUserImuCal_I);
			return cb_getUserImuCal_I;
		}

		/// <summary>
		/// The JNI int arrives as a 32-bit int and goes straight to the override.
		/// </summary>
		static bool n_GetUserImuCal_I (IntPtr jnienv, IntPtr native__this, int imuSensor)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUserImuCal (imuSensor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='getUserImuCal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserImuCal", "(I)Z", "GetGetUserImuCal_IHandler")]
		public virtual unsafe bool GetUserImuCal (int imuSensor)
		{
			const string __id = "getUserImuCal.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sensor index is sent unchanged, and no range check is made here. The Java
			// method's boolean result is returned directly.
			__args [0] = new JniArgumentValue (imuSensor);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// Void entry point: the override is called for its effect, and nothing is returned to
		/// Java.
		/// </summary>
		static void n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixlaza.Hudservice.IHudServiceCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			// Forwards the callback wrapper, which may be null, to the override.
			__this.RegisterCallback (cb!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("registerCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public virtual unsafe void RegisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback cb)
		{
			const string __id = "registerCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as CheckCallback: null passes as a null reference, and any other value
				// must be a Java.Lang.Object so that its handle can be read.
				__args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive through the Java call, so the Java side never
				// sees a released reference during registration.
				GC.KeepAlive (cb);
			}
		}

		static Delegate GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler ()
		{
			if (cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ == null)
				cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_);
			return cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
		}

		static bool n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteFrame)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ByteFrame is a class wrapper, so GetObject returns it directly. No interface cast is
			// involved, unlike the callback parameters.
			global::Com.Ixlaza.Hudservice.ByteFrame? byteFrame = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ByteFrame> (native_byteFrame, JniHandleOwnership.DoNotTransfer);
			return __this.SendBufferToHud (byteFrame!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='sendBufferToHud' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ByteFrame']]"
		[Register ("sendBufferToHud", "(Lcom/ixlaza/hudservice/ByteFrame;)Z", "GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler")]
		public virtual unsafe bool SendBufferToHud (global::Com.Ixlaza.Hudservice.ByteFrame byteFrame)
		{
			const string __id = "sendBufferToHud.(Lcom/ixlaza/hudservice/ByteFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ByteFrame exposes Handle directly, so no cast is needed. A null frame becomes a
				// null Java reference.
				__args [0] = new JniArgumentValue (byteFrame == null ? IntPtr.Zero : byteFrame.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the frame wrapper until sendBufferToHud returns, so its Java object stays
				// referenced for the whole call.
				GC.KeepAlive (byteFrame);
			}
		}

		static Delegate GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler ()
		{
			if (cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ == null)
				cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_);
			return cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
		}

		static bool n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFrame)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixlaza.Hudservice.ImageFrame? imageFrame = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ImageFrame> (native_imageFrame, JniHandleOwnership.DoNotTransfer);
			return __this.SendImageToHud (imageFrame!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='sendImageToHud' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ImageFrame']]"
		[Register ("sendImageToHud", "(Lcom/ixlaza/hudservice/ImageFrame;)Z", "GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler")]
		public virtual unsafe bool SendImageToHud (global::Com.Ixlaza.Hudservice.ImageFrame imageFrame)
		{
			const string __id = "sendImageToHud.(Lcom/ixlaza/hudservice/ImageFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and handle rule as SendBufferToHud, applied to an ImageFrame.
				__args [0] = new JniArgumentValue (imageFrame == null ? IntPtr.Zero : imageFrame.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the ImageFrame wrapper reachable until the call returns.
				GC.KeepAlive (imageFrame);
			}
		}

		static Delegate GetSendJpegToHud_Ljava_lang_String_Handler ()
		{
			if (cb_sendJpegToHud_Ljava_lang_String_ == null)
				cb_sendJpegToHud_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendJpegToHud_Ljava_lang_String_);
			return cb_sendJpegToHud_Ljava_lang_String_;
		}

		static bool n_SendJpegToHud_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the reference, which
			// stays with the Java caller.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.SendJpegToHud (filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='sendJpegToHud' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendJpegToHud", "(Ljava/lang/String;)Z", "GetSendJpegToHud_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendJpegToHud (string filePath)
		{
			const string __id = "sendJpegToHud.(Ljava/lang/String;)Z";
			// Creates a Java string local reference for the path before the call. This method owns
			// that reference, so it is released in the finally block rather than by the callee.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether the call returned or threw. Unreleased local
				// references would otherwise pile up on a thread that makes many calls without
				// returning to Java.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate GetSendPingHandler ()
		{
			if (cb_sendPing == null)
				cb_sendPing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SendPing);
			return cb_sendPing;
		}

		static int n_SendPing (IntPtr jnienv, IntPtr native__this)
		{
			// The int from the override's SendPing goes back to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendPing ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='sendPing' and count(parameter)=0]"
		[Register ("sendPing", "()I", "GetSendPingHandler")]
		public virtual unsafe int SendPing ()
		{
			const string __id = "sendPing.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetSet720Framerate_BHandler ()
		{
			if (cb_set720Framerate_B == null)
				cb_set720Framerate_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Set720Framerate_B);
			return cb_set720Framerate_B;
		}

		/// <summary>
		/// A Java byte is signed, so the value arrives as an sbyte in the range -128 to 127.
		/// </summary>
		static int n_Set720Framerate_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Set720Framerate (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='set720Framerate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("set720Framerate", "(B)I", "GetSet720Framerate_BHandler")]
		public virtual unsafe int Set720Framerate (sbyte value)
		{
			const string __id = "set720Framerate.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte is sent as a JNI byte with no conversion, and the Java int result is
			// returned as is.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetAggressiveDisplayPowerSavingEnabled_ZHandler ()
		{
			if (cb_setAggressiveDisplayPowerSavingEnabled_Z == null)
				cb_setAggressiveDisplayPowerSavingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAggressiveDisplayPowerSavingEnabled_Z);
			return cb_setAggressiveDisplayPowerSavingEnabled_Z;
		}

		static int n_SetAggressiveDisplayPowerSavingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Boolean in and int out, matching the Java signature (Z)I. The int comes from the
			// override unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAggressiveDisplayPowerSavingEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setAggressiveDisplayPowerSavingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAggressiveDisplayPowerSavingEnabled", "(Z)I", "GetSetAggressiveDisplayPowerSavingEnabled_ZHandler")]
		public virtual unsafe int SetAggressiveDisplayPowerSavingEnabled (bool enabled)
		{
			const string __id = "setAggressiveDisplayPowerSavingEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Sends the flag as a JNI boolean and returns the int that the Java method reports.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetAutoResizeImage_ZHandler ()
		{
			if (cb_setAutoResizeImage_Z == null)
				cb_setAutoResizeImage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetAutoResizeImage_Z);
			return cb_setAutoResizeImage_Z;
		}

		static bool n_SetAutoResizeImage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Signature (Z)Z: a boolean in and a boolean out, both passed straight through.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoResizeImage (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setAutoResizeImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResizeImage", "(Z)Z", "GetSetAutoResizeImage_ZHandler")]
		public virtual unsafe bool SetAutoResizeImage (bool enable)
		{
			const string __id = "setAutoResizeImage.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetSetBrightnessLevel_BHandler ()
		{
			if (cb_setBrightnessLevel_B == null)
				cb_setBrightnessLevel_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_SetBrightnessLevel_B);
			return cb_setBrightnessLevel_B;
		}

		static int n_SetBrightnessLevel_B (IntPtr jnienv, IntPtr native__this, sbyte level)
		{
			// The level arrives as a signed Java byte.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBrightnessLevel (level);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setBrightnessLevel' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setBrightnessLevel", "(B)I", "GetSetBrightnessLevel_BHandler")]
		public virtual unsafe int SetBrightnessLevel (sbyte level)
		{
			const string __id = "setBrightnessLevel.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A level above 127 cannot be written as a positive sbyte. It has the same bits as the
			// value 256 lower, so a level of 200 is passed as (sbyte)-56 and -56 is sent. How the
			// Java method reads that byte is up to it.
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler ()
		{
			if (cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ == null)
				cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_);
			return cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
		}

		static bool n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cam_res)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CameraResolution wrapper is looked up without taking the reference, which stays
			// with the Java caller.
			global::Com.Ixlaza.Hudservice.CameraResolution? cam_res = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (native_cam_res, JniHandleOwnership.DoNotTransfer);
			return __this.SetCameraResolution (cam_res!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setCameraResolution' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.CameraResolution']]"
		[Register ("setCameraResolution", "(Lcom/ixlaza/hudservice/CameraResolution;)Z", "GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler")]
		public virtual unsafe bool SetCameraResolution (global::Com.Ixlaza.Hudservice.CameraResolution cam_res)
		{
			const string __id = "setCameraResolution.(Lcom/ixlaza/hudservice/CameraResolution;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolution is sent as a null Java reference. Otherwise its Handle is
				// passed, and the finally block keeps the wrapper alive until the call ends.
				__args [0] = new JniArgumentValue (cam_res == null ? IntPtr.Zero : cam_res.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cam_res);
			}
		}

		static Delegate GetSetCameraZoom_IHandler ()
		{
			if (cb_setCameraZoom_I == null)
				cb_setCameraZoom_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCameraZoom_I);
			return cb_setCameraZoom_I;
		}

		static bool n_SetCameraZoom_I (IntPtr jnienv, IntPtr native__this, int zoom)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCameraZoom (zoom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setCameraZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraZoom", "(I)Z", "GetSetCameraZoom_IHandler")]
		public virtual unsafe bool SetCameraZoom (int zoom)
		{
			const string __id = "setCameraZoom.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The zoom int is sent unchanged. Any limits are enforced, if at all, by the Java
			// method, whose boolean result is returned.
			__args [0] = new JniArgumentValue (zoom);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetSetDisplayOn_ZHandler ()
		{
			if (cb_setDisplayOn_Z == null)
				cb_setDisplayOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDisplayOn_Z);
			return cb_setDisplayOn_Z;
		}

		static int n_SetDisplayOn_Z (IntPtr jnienv, IntPtr native__this, bool onOff)
		{
			// The on/off flag goes to the override, and its int result goes back to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDisplayOn (onOff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setDisplayOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayOn", "(Z)I", "GetSetDisplayOn_ZHandler")]
		public virtual unsafe int SetDisplayOn (bool onOff)
		{
			const string __id = "setDisplayOn.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onOff);
			// Signature (Z)I: one boolean in and an int result returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetDitherEnabled_ZHandler ()
		{
			if (cb_setDitherEnabled_Z == null)
				cb_setDitherEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDitherEnabled_Z);
			return cb_setDitherEnabled_Z;
		}

		static int n_SetDitherEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDitherEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setDitherEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDitherEnabled", "(Z)I", "GetSetDitherEnabled_ZHandler")]
		public virtual unsafe int SetDitherEnabled (bool enabled)
		{
			const string __id = "setDitherEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Same shape as SetDisplayOn: a boolean argument and an int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetHudDefaultSettingsHandler ()
		{
			if (cb_setHudDefaultSettings == null)
				cb_setHudDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetHudDefaultSettings);
			return cb_setHudDefaultSettings;
		}

		static int n_SetHudDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHudDefaultSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setHudDefaultSettings' and count(parameter)=0]"
		[Register ("setHudDefaultSettings", "()I", "GetSetHudDefaultSettingsHandler")]
		public virtual unsafe int SetHudDefaultSettings ()
		{
			const string __id = "setHudDefaultSettings.()I";
			// No arguments, so the call passes null for the argument array and returns the Java
			// int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetSetHudOperationMode_IZHandler ()
		{
			if (cb_setHudOperationMode_IZ == null)
				cb_setHudOperationMode_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetHudOperationMode_IZ);
			return cb_setHudOperationMode_IZ;
		}

		/// <summary>
		/// Both arguments arrive in Java declaration order: mode as an int, then bStopOnly as a
		/// bool.
		/// </summary>
		static bool n_SetHudOperationMode_IZ (IntPtr jnienv, IntPtr native__this, int mode, bool bStopOnly)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHudOperationMode (mode, bStopOnly);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setHudOperationMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setHudOperationMode", "(IZ)Z", "GetSetHudOperationMode_IZHandler")]
		public virtual unsafe bool SetHudOperationMode (int mode, bool bStopOnly)
		{
			const string __id = "setHudOperationMode.(IZ)Z";
			// Two slots, filled in the order of the signature (IZ). Slot 0 must hold the int and
			// slot 1 the boolean, because JNI reads arguments by position using the types fixed by
			// the method ID, not by name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (bStopOnly);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetSetHudSettings_ZZBHandler ()
		{
			if (cb_setHudSettings_ZZB == null)
				cb_setHudSettings_ZZB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, sbyte, int>) n_SetHudSettings_ZZB);
			return cb_setHudSettings_ZZB;
		}

		/// <summary>
		/// Three arguments, in the order of (ZZB): two booleans, then a signed byte.
		/// </summary>
		static int n_SetHudSettings_ZZB (IntPtr jnienv, IntPtr native__this, bool autoResize, bool splashEnable, sbyte defBrightness)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHudSettings (autoResize, splashEnable, defBrightness);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setHudSettings' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[Register ("setHudSettings", "(ZZB)I", "GetSetHudSettings_ZZBHandler")]
		public virtual unsafe int SetHudSettings (bool autoResize, bool splashEnable, sbyte defBrightness)
		{
			const string __id = "setHudSettings.(ZZB)I";
			// Slots follow (ZZB): autoResize at 0, splashEnable at 1 and defBrightness at 2.
			// Swapping the two booleans would still compile but would send each flag to the other
			// setting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (autoResize);
			__args [1] = new JniArgumentValue (splashEnable);
			// defBrightness is a signed Java byte, so a value above 127 must be passed as its
			// negative counterpart, as with SetBrightnessLevel.
			__args [2] = new JniArgumentValue (defBrightness);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetImuFilterTune_FFHandler ()
		{
			if (cb_setImuFilterTune_FF == null)
				cb_setImuFilterTune_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_SetImuFilterTune_FF);
			return cb_setImuFilterTune_FF;
		}

		static int n_SetImuFilterTune_FF (IntPtr jnienv, IntPtr native__this, float gain, float zeta)
		{
			// Both floats go straight to the override in the order gain, zeta.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetImuFilterTune (gain, zeta);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setImuFilterTune' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setImuFilterTune", "(FF)I", "GetSetImuFilterTune_FFHandler")]
		public virtual unsafe int SetImuFilterTune (float gain, float zeta)
		{
			const string __id = "setImuFilterTune.(FF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// gain goes in slot 0 and zeta in slot 1, matching (FF). Both are 32-bit floats, so a
			// double has to be narrowed before the call.
			__args [0] = new JniArgumentValue (gain);
			__args [1] = new JniArgumentValue (zeta);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSetUserData_Ljava_lang_String_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_ == null)
				cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUserData_Ljava_lang_String_);
			return cb_setUserData_Ljava_lang_String_;
		}

		static bool n_SetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without releasing it. A null Java string yields a null
			// managed string.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserData (data!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserData", "(Ljava/lang/String;)Z", "GetSetUserData_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetUserData (string data)
		{
			const string __id = "setUserData.(Ljava/lang/String;)Z";
			// This method owns the Java string created here, so it is deleted in the finally block
			// after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the data string's local reference whether setUserData returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetStartCameraCaptureHandler ()
		{
			if (cb_startCameraCapture == null)
				cb_startCameraCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartCameraCapture);
			return cb_startCameraCapture;
		}

		static int n_StartCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			// The int result of the override's StartCameraCapture is handed back to Java
			// unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartCameraCapture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='startCameraCapture' and count(parameter)=0]"
		[Register ("startCameraCapture", "()I", "GetStartCameraCaptureHandler")]
		public virtual unsafe int StartCameraCapture ()
		{
			const string __id = "startCameraCapture.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetStartImuHandler ()
		{
			if (cb_startImu == null)
				cb_startImu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartImu);
			return cb_startImu;
		}

		static int n_StartImu (IntPtr jnienv, IntPtr native__this)
		{
			// Same connector shape as StartCameraCapture, dispatching to StartImu.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartImu ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='startImu' and count(parameter)=0]"
		[Register ("startImu", "()I", "GetStartImuHandler")]
		public virtual unsafe int StartImu ()
		{
			const string __id = "startImu.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetStartRawCameraCaptureHandler ()
		{
			if (cb_startRawCameraCapture == null)
				cb_startRawCameraCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartRawCameraCapture);
			return cb_startRawCameraCapture;
		}

		static int n_StartRawCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			// Same shape again, dispatching to StartRawCameraCapture.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartRawCameraCapture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='startRawCameraCapture' and count(parameter)=0]"
		[Register ("startRawCameraCapture", "()I", "GetStartRawCameraCaptureHandler")]
		public virtual unsafe int StartRawCameraCapture ()
		{
			const string __id = "startRawCameraCapture.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler ()
		{
			if (cb_startScreenCaptureCommand_ILandroid_content_Intent_I == null)
				cb_startScreenCaptureCommand_ILandroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_StartScreenCaptureCommand_ILandroid_content_Intent_I);
			return cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
		}

		/// <summary>
		/// Three arguments arrive in the order of (ILandroid/content/Intent;I): an int, an Intent
		/// reference and another int.
		/// </summary>
		static void n_StartScreenCaptureCommand_ILandroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data, int mode)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent without taking the reference, which the Java caller keeps.
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java because the method is void.
			__this.StartScreenCaptureCommand (resultCode, data!, mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='startScreenCaptureCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int']]"
		[Register ("startScreenCaptureCommand", "(ILandroid/content/Intent;I)V", "GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler")]
		public virtual unsafe void StartScreenCaptureCommand (int resultCode, global::Android.Content.Intent data, int mode)
		{
			const string __id = "startScreenCaptureCommand.(ILandroid/content/Intent;I)V";
			try {
				// Three slots in signature order, with the Intent handle in slot 1 between the two
				// ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (resultCode);
				// The Intent is cast to Java.Lang.Object only to read its handle. A null Intent is
				// sent as a null Java reference.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper, and with it its Java reference, alive until the Java
				// call returns.
				GC.KeepAlive (data);
			}
		}

		static Delegate GetStartUserImuCal_IHandler ()
		{
			if (cb_startUserImuCal_I == null)
				cb_startUserImuCal_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StartUserImuCal_I);
			return cb_startUserImuCal_I;
		}

		static bool n_StartUserImuCal_I (IntPtr jnienv, IntPtr native__this, int imuSensor)
		{
			// The sensor index goes to the override unchanged, and its boolean result goes back to
			// Java.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartUserImuCal (imuSensor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='startUserImuCal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startUserImuCal", "(I)Z", "GetStartUserImuCal_IHandler")]
		public virtual unsafe bool StartUserImuCal (int imuSensor)
		{
			const string __id = "startUserImuCal.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot. The boolean result of startUserImuCal is returned as is.
			__args [0] = new JniArgumentValue (imuSensor);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetStopCameraHandler ()
		{
			if (cb_stopCamera == null)
				cb_stopCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopCamera);
			return cb_stopCamera;
		}

		static int n_StopCamera (IntPtr jnienv, IntPtr native__this)
		{
			// The int from StopCamera is passed back to Java without change.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='stopCamera' and count(parameter)=0]"
		[Register ("stopCamera", "()I", "GetStopCameraHandler")]
		public virtual unsafe int StopCamera ()
		{
			const string __id = "stopCamera.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetStopImuHandler ()
		{
			if (cb_stopImu == null)
				cb_stopImu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopImu);
			return cb_stopImu;
		}

		static int n_StopImu (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as StopCamera, for StopImu.
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopImu ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='stopImu' and count(parameter)=0]"
		[Register ("stopImu", "()I", "GetStopImuHandler")]
		public virtual unsafe int StopImu ()
		{
			const string __id = "stopImu.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_);
			return cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// Mirrors the register entry point: the callback is wrapped without taking ownership and
		/// passed to the override.
		/// </summary>
		static void n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Com.Ixlaza.Hudservice.HudServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixlaza.Hudservice.IHudServiceCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (cb!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService$Default']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("unregisterCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public virtual unsafe void UnregisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback cb)
		{
			const string __id = "unregisterCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast and null rule as RegisterCallback. The Java method receives the handle
				// of the wrapper given here, and it decides whether that matches an earlier
				// registration.
				__args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until unregisterCallback has returned.
				GC.KeepAlive (cb);
			}
		}

	}
}
