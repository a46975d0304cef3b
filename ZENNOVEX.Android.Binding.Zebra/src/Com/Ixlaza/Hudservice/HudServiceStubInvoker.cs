/*
 * Lets managed code call the HUD service's abstract Java stub class through JNI when a Java object
 * is known only by that abstract type. Each getter, setter and method builds a key from the Java
 * method name and its JNI signature. It puts any arguments into a stack-allocated JniArgumentValue
 * array and hands both to the shared static _members table, which resolves the Java method and
 * calls it on this instance's Java object. Primitive results are returned directly, while object
 * results arrive as local references and are turned into managed strings, lists or wrappers that
 * take ownership of the reference. Object arguments are sent by handle, with null sent as a zero
 * handle, and are kept alive until the call returns; string arguments are copied into a temporary
 * Java string that is deleted in a finally block. The only state held is the shared _members
 * table, so nothing on the managed side requires calls in any particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {

	/// <summary>
	/// Binds this type to the Java stub class name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced, so this type only wraps Java objects that already exist and is never
	/// created from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/IHudService$Stub", DoNotGenerateAcw=true)]
	internal class HudServiceStubInvoker : global::Com.Ixlaza.Hudservice.HudServiceStub {
		/// <summary>
		/// Shared by all instances. It records the Java class name and this managed type, and
		/// caches each resolved method ID under the __id strings below, so a method is looked up
		/// once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudService$Stub", typeof (HudServiceStubInvoker));

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value tells the base class how to take it
		/// over; for example, TransferLocalRef makes the base keep its own reference and release
		/// the local one. The runtime uses this constructor signature when it wraps a Java object
		/// whose only known type is the stub.
		/// </summary>
		public HudServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int AggressiveDisplayPowerSavingEnabled {
			[global::Android.Runtime.Register ("getAggressiveDisplayPowerSavingEnabled", "()I", "GetGetAggressiveDisplayPowerSavingEnabledHandler")]
			get {
				const string __id = "getAggressiveDisplayPowerSavingEnabled.()I";
				// An abstract method can only be called virtually, so the Java object's own
				// implementation runs. A Java exception thrown there surfaces as a managed
				// exception at this line.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe bool AutoResizeEnabled {
			[global::Android.Runtime.Register ("getAutoResizeEnabled", "()Z", "GetGetAutoResizeEnabledHandler")]
			get {
				// ()Z declares a Java boolean result, which the call returns as a C# bool.
				const string __id = "getAutoResizeEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string> AvailableBootloaders {
			[global::Android.Runtime.Register ("getAvailableBootloaders", "()Ljava/util/List;", "GetGetAvailableBootloadersHandler")]
			get {
				const string __id = "getAvailableBootloaders.()Ljava/util/List;";
				// The call returns a local reference to a java.util.List. FromJniHandle wraps it
				// in a JavaList<string> whose operations go back to the Java list, and a Java null
				// gives null. TransferLocalRef hands the local reference to the wrapper so it is
				// released rather than piling up in the thread's local reference table.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string> AvailableFirmware {
			[global::Android.Runtime.Register ("getAvailableFirmware", "()Ljava/util/List;", "GetGetAvailableFirmwareHandler")]
			get {
				const string __id = "getAvailableFirmware.()Ljava/util/List;";
				// Same list wrapping as AvailableBootloaders. The string element type only shapes
				// the managed view, and nothing here checks the Java list's contents.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string AvailableFirmwareVersion {
			[global::Android.Runtime.Register ("getAvailableFirmwareVersion", "()Ljava/lang/String;", "GetGetAvailableFirmwareVersionHandler")]
			get {
				const string __id = "getAvailableFirmwareVersion.()Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards. A Java null comes back
				// as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int BrightnessLevel {
			[global::Android.Runtime.Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				const string __id = "getBrightnessLevel.()I";
				// Read as a Java int, although SetBrightnessLevel takes a signed byte. A value
				// read here that is outside -128..127 cannot be written back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe bool CameraAutofocusMode {
			[global::Android.Runtime.Register ("getCameraAutofocusMode", "()Z", "GetGetCameraAutofocusModeHandler")]
			get {
				const string __id = "getCameraAutofocusMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCameraAutofocusMode", "(Z)V", "GetSetCameraAutofocusMode_ZHandler")]
			set {
				const string __id = "setCameraAutofocusMode.(Z)V";
				// One slot matches the single boolean in (Z)V. stackalloc needs the unsafe
				// context, and the memory lives only until the setter returns, which is enough
				// because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nothing is cached on the managed side, so the next read of CameraAutofocusMode
				// asks the Java object again.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe bool CameraEnabled {
			[global::Android.Runtime.Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler")]
			get {
				const string __id = "getCameraEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCameraEnabled", "(Z)V", "GetSetCameraEnabled_ZHandler")]
			set {
				const string __id = "setCameraEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same single-argument void call as the CameraAutofocusMode setter. The getter and
				// setter reach two separate Java methods.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int CameraSnapshot {
			[global::Android.Runtime.Register ("getCameraSnapshot", "()I", "GetGetCameraSnapshotHandler")]
			get {
				const string __id = "getCameraSnapshot.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int CameraZoom {
			[global::Android.Runtime.Register ("getCameraZoom", "()I", "GetGetCameraZoomHandler")]
			get {
				const string __id = "getCameraZoom.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::Com.Ixlaza.Hudservice.CameraResolution CurrentCameraResolution {
			[global::Android.Runtime.Register ("getCurrentCameraResolution", "()Lcom/ixlaza/hudservice/CameraResolution;", "GetGetCurrentCameraResolutionHandler")]
			get {
				const string __id = "getCurrentCameraResolution.()Lcom/ixlaza/hudservice/CameraResolution;";
				// GetObject<CameraResolution> returns the managed wrapper for the returned Java
				// object, reusing an existing peer if one is registered for it. TransferLocalRef
				// lets it take over the local reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int DisplayInfo {
			[global::Android.Runtime.Register ("getDisplayInfo", "()I", "GetGetDisplayInfoHandler")]
			get {
				const string __id = "getDisplayInfo.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int DisplayOn {
			[global::Android.Runtime.Register ("getDisplayOn", "()I", "GetGetDisplayOnHandler")]
			get {
				const string __id = "getDisplayOn.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string ExtraVersions {
			[global::Android.Runtime.Register ("getExtraVersions", "()Ljava/lang/String;", "GetGetExtraVersionsHandler")]
			get {
				const string __id = "getExtraVersions.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool HasCamera {
			[global::Android.Runtime.Register ("hasCamera", "()Z", "GetHasCameraHandler")]
			get {
				const string __id = "hasCamera.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool HudConnected {
			[global::Android.Runtime.Register ("getHudConnected", "()Z", "GetGetHudConnectedHandler")]
			get {
				const string __id = "getHudConnected.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe int HudDebugTerminal {
			[global::Android.Runtime.Register ("getHudDebugTerminal", "()I", "GetGetHudDebugTerminalHandler")]
			get {
				const string __id = "getHudDebugTerminal.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int HudDisplaySize {
			[global::Android.Runtime.Register ("getHudDisplaySize", "()I", "GetGetHudDisplaySizeHandler")]
			get {
				const string __id = "getHudDisplaySize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int HudInfo {
			[global::Android.Runtime.Register ("getHudInfo", "()I", "GetGetHudInfoHandler")]
			get {
				const string __id = "getHudInfo.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string HudInfromation {
			[global::Android.Runtime.Register ("getHudInfromation", "()Ljava/lang/String;", "GetGetHudInfromationHandler")]
			get {
				const string __id = "getHudInfromation.()Ljava/lang/String;";
				// Same string path as FirmwareVersion. Only the __id string and the Register
				// attribute select the Java method; the managed property name plays no part in the
				// lookup.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int HudOperationMode {
			[global::Android.Runtime.Register ("getHudOperationMode", "()I", "GetGetHudOperationModeHandler")]
			get {
				const string __id = "getHudOperationMode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int HudSettings {
			[global::Android.Runtime.Register ("getHudSettings", "()I", "GetGetHudSettingsHandler")]
			get {
				const string __id = "getHudSettings.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int HudVersions {
			[global::Android.Runtime.Register ("getHudVersions", "()I", "GetGetHudVersionsHandler")]
			get {
				const string __id = "getHudVersions.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int ImuStatus {
			[global::Android.Runtime.Register ("getImuStatus", "()I", "GetGetImuStatusHandler")]
			get {
				const string __id = "getImuStatus.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe bool IsInited {
			[global::Android.Runtime.Register ("isInited", "()Z", "GetIsInitedHandler")]
			get {
				const string __id = "isInited.()Z";
				// Every value is fetched fresh through JNI, so two reads can differ if the Java
				// side changes state between them.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe float LastFrameBufferTime {
			[global::Android.Runtime.Register ("getLastFrameBufferTime", "()F", "GetGetLastFrameBufferTimeHandler")]
			get {
				const string __id = "getLastFrameBufferTime.()F";
				// ()F returns a Java float, which is a 32-bit value and maps straight to C# float.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe bool MicrophoneEnabled {
			[global::Android.Runtime.Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler")]
			get {
				const string __id = "getMicrophoneEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMicrophoneEnabled", "(Z)V", "GetSetMicrophoneEnabled_ZHandler")]
			set {
				const string __id = "setMicrophoneEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Builds its argument exactly like the other boolean setters and returns nothing.
				// A failure on the Java side can only show up as an exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe bool PresentationEnabled {
			[global::Android.Runtime.Register ("getPresentationEnabled", "()Z", "GetGetPresentationEnabledHandler")]
			get {
				const string __id = "getPresentationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool ScreenCaptureEnabled {
			[global::Android.Runtime.Register ("getScreenCaptureEnabled", "()Z", "GetGetScreenCaptureEnabledHandler")]
			get {
				const string __id = "getScreenCaptureEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe int SplashScreenEnabled {
			[global::Android.Runtime.Register ("getSplashScreenEnabled", "()I", "GetGetSplashScreenEnabledHandler")]
			get {
				const string __id = "getSplashScreenEnabled.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Com.Ixlaza.Hudservice.CameraResolution> SupportedCameraResolutions {
			[global::Android.Runtime.Register ("getSupportedCameraResolutions", "()Ljava/util/List;", "GetGetSupportedCameraResolutionsHandler")]
			get {
				const string __id = "getSupportedCameraResolutions.()Ljava/util/List;";
				// Same list wrapping as AvailableBootloaders, typed for the CameraResolution
				// objects that SetCameraResolution accepts.
				return global::Android.Runtime.JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string UserData {
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")]
			get {
				const string __id = "getUserData.()Ljava/lang/String;";
				// The result is a copy made by GetString, so the returned managed string is never
				// shared with the Java side; SetUserData copies in the other direction.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on a method records the Java name, the signature and the
		/// connector handler name for this override, in the same way it does on the property
		/// accessors above.
		/// </summary>
		[global::Android.Runtime.Register ("bootloaderUpdateModeLegacy", "()Z", "GetBootloaderUpdateModeLegacyHandler")]
		public override unsafe bool BootloaderUpdateModeLegacy ()
		{
			const string __id = "bootloaderUpdateModeLegacy.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("checkCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z", "GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public override unsafe bool CheckCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			const string __id = "checkCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null. A non-null
				// callback must be a Java.Lang.Object subclass, or this cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call has returned. Without it, the managed peer
				// could be collected once its Handle was read, and its reference could be released
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("clearHudDisplay", "()Z", "GetClearHudDisplayHandler")]
		public override unsafe bool ClearHudDisplay ()
		{
			const string __id = "clearHudDisplay.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("doBootloaderUpdate", "()I", "GetDoBootloaderUpdateHandler")]
		public override unsafe int DoBootloaderUpdate ()
		{
			const string __id = "doBootloaderUpdate.()I";
			// The int result is passed through exactly as Java returns it; its meaning is set by
			// the Java side and is not checked here.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("doFirmwareUpdate", "()I", "GetDoFirmwareUpdateHandler")]
		public override unsafe int DoFirmwareUpdate ()
		{
			const string __id = "doFirmwareUpdate.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("doHudSoftReset", "()I", "GetDoHudSoftResetHandler")]
		public override unsafe int DoHudSoftReset ()
		{
			const string __id = "doHudSoftReset.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("doQueryHudMode", "()I", "GetDoQueryHudModeHandler")]
		public override unsafe int DoQueryHudMode ()
		{
			const string __id = "doQueryHudMode.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("get720Framerate", "()I", "GetGet720FramerateHandler")]
		public override unsafe int Get720Framerate ()
		{
			const string __id = "get720Framerate.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("getUserImuCal", "(I)Z", "GetGetUserImuCal_IHandler")]
		public override unsafe bool GetUserImuCal (int p0)
		{
			const string __id = "getUserImuCal.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single int fills the one slot that (I)Z expects, and the bool result comes
			// straight from Java.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("registerCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public override unsafe void RegisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			const string __id = "registerCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as CheckCallback. Java receives the callback's own Java
				// object, so what the service keeps is that object, not this managed argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call, so the Java side can report failure only by throwing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sendBufferToHud", "(Lcom/ixlaza/hudservice/ByteFrame;)Z", "GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler")]
		public override unsafe bool SendBufferToHud (global::Com.Ixlaza.Hudservice.ByteFrame p0)
		{
			const string __id = "sendBufferToHud.(Lcom/ixlaza/hudservice/ByteFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, yet null is still mapped to a zero handle
				// rather than rejected, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sendImageToHud", "(Lcom/ixlaza/hudservice/ImageFrame;)Z", "GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler")]
		public override unsafe bool SendImageToHud (global::Com.Ixlaza.Hudservice.ImageFrame p0)
		{
			const string __id = "sendImageToHud.(Lcom/ixlaza/hudservice/ImageFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the frame's handle crosses to Java; the managed wrapper is not copied,
				// which is why it must stay alive until the finally block.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sendJpegToHud", "(Ljava/lang/String;)Z", "GetSendJpegToHud_Ljava_lang_String_Handler")]
		public override unsafe bool SendJpegToHud (string? p0)
		{
			const string __id = "sendJpegToHud.(Ljava/lang/String;)Z";
			// NewString copies p0 into a new Java string and returns a local reference, and a null
			// p0 is sent as Java null. That local reference must be deleted in the finally block,
			// or repeated calls from the same thread build up entries in its local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the temporary string is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("sendPing", "()I", "GetSendPingHandler")]
		public override unsafe int SendPing ()
		{
			const string __id = "sendPing.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("set720Framerate", "(B)I", "GetSet720Framerate_BHandler")]
		public override unsafe int Set720Framerate (sbyte p0)
		{
			const string __id = "set720Framerate.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setAggressiveDisplayPowerSavingEnabled", "(Z)I", "GetSetAggressiveDisplayPowerSavingEnabled_ZHandler")]
		public override unsafe int SetAggressiveDisplayPowerSavingEnabled (bool p0)
		{
			const string __id = "setAggressiveDisplayPowerSavingEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the read-only AggressiveDisplayPowerSavingEnabled property, which returns an
			// int, this setter is a method that takes a bool and returns Java's int result.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setAutoResizeImage", "(Z)Z", "GetSetAutoResizeImage_ZHandler")]
		public override unsafe bool SetAutoResizeImage (bool p0)
		{
			const string __id = "setAutoResizeImage.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The counterpart of the AutoResizeEnabled getter. Its Java method name differs from
			// the getter's, so the two are looked up separately in _members.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setBrightnessLevel", "(B)I", "GetSetBrightnessLevel_BHandler")]
		public override unsafe int SetBrightnessLevel (sbyte p0)
		{
			const string __id = "setBrightnessLevel.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same signed-byte rule as Set720Framerate: 100 passes unchanged, but a level of 255
			// can only be sent as (sbyte)-1.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setCameraResolution", "(Lcom/ixlaza/hudservice/CameraResolution;)Z", "GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler")]
		public override unsafe bool SetCameraResolution (global::Com.Ixlaza.Hudservice.CameraResolution p0)
		{
			const string __id = "setCameraResolution.(Lcom/ixlaza/hudservice/CameraResolution;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the handle of the CameraResolution wrapper; the managed object
				// itself is not copied or marshalled field by field.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setCameraZoom", "(I)Z", "GetSetCameraZoom_IHandler")]
		public override unsafe bool SetCameraZoom (int p0)
		{
			const string __id = "setCameraZoom.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// CameraZoom reads the value back as an int through a separate getter.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setDisplayOn", "(Z)I", "GetSetDisplayOn_ZHandler")]
		public override unsafe int SetDisplayOn (bool p0)
		{
			const string __id = "setDisplayOn.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The DisplayOn getter returns an int, while this setter takes a bool and returns its
			// own int result.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setDitherEnabled", "(Z)I", "GetSetDitherEnabled_ZHandler")]
		public override unsafe int SetDitherEnabled (bool p0)
		{
			const string __id = "setDitherEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setHudDefaultSettings", "()I", "GetSetHudDefaultSettingsHandler")]
		public override unsafe int SetHudDefaultSettings ()
		{
			const string __id = "setHudDefaultSettings.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("setHudOperationMode", "(IZ)Z", "GetSetHudOperationMode_IZHandler")]
		public override unsafe bool SetHudOperationMode (int p0, bool p1)
		{
			const string __id = "setHudOperationMode.(IZ)Z";
			// The slots follow the (IZ)Z signature: the int first, then the bool. JniArgumentValue
			// is an untyped union, so only the slot order ties each value to its parameter, and
			// swapping them would pass the wrong values without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setHudSettings", "(ZZB)I", "GetSetHudSettings_ZZBHandler")]
		public override unsafe int SetHudSettings (bool p0, bool p1, sbyte p2)
		{
			const string __id = "setHudSettings.(ZZB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setImuFilterTune", "(FF)I", "GetSetImuFilterTune_FFHandler")]
		public override unsafe int SetImuFilterTune (float p0, float p1)
		{
			const string __id = "setImuFilterTune.(FF)I";
			// Two floats in signature order (FF)I; each fills its slot as a 32-bit value with no
			// conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setUserData", "(Ljava/lang/String;)Z", "GetSetUserData_Ljava_lang_String_Handler")]
		public override unsafe bool SetUserData (string? p0)
		{
			const string __id = "setUserData.(Ljava/lang/String;)Z";
			// Same temporary Java string handling as SendJpegToHud: a null p0 is sent as Java
			// null, and the local reference is always deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("startCameraCapture", "()I", "GetStartCameraCaptureHandler")]
		public override unsafe int StartCameraCapture ()
		{
			const string __id = "startCameraCapture.()I";
			// Start and stop calls are independent Java invocations. Nothing on the managed side
			// tracks whether capture is running, so any rule about their order is up to the Java
			// service.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("startImu", "()I", "GetStartImuHandler")]
		public override unsafe int StartImu ()
		{
			const string __id = "startImu.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("startRawCameraCapture", "()I", "GetStartRawCameraCaptureHandler")]
		public override unsafe int StartRawCameraCapture ()
		{
			const string __id = "startRawCameraCapture.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("startScreenCaptureCommand", "(ILandroid/content/Intent;I)V", "GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler")]
		public override unsafe void StartScreenCaptureCommand (int p0, global::Android.Content.Intent? p1, int p2)
		{
			const string __id = "startScreenCaptureCommand.(ILandroid/content/Intent;I)V";
			try {
				// Three slots in signature order: int, Intent, int. Only the Intent is an object
				// reference, so it is the only argument that needs a null check and a KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("startUserImuCal", "(I)Z", "GetStartUserImuCal_IHandler")]
		public override unsafe bool StartUserImuCal (int p0)
		{
			const string __id = "startUserImuCal.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Takes the same single int as GetUserImuCal, packed the same way.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("stopCamera", "()I", "GetStopCameraHandler")]
		public override unsafe int StopCamera ()
		{
			const string __id = "stopCamera.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("stopImu", "()I", "GetStopImuHandler")]
		public override unsafe int StopImu ()
		{
			const string __id = "stopImu.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public override unsafe void UnregisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0)
		{
			const string __id = "unregisterCallback.(Lcom/ixlaza/hudservice/IHudServiceCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is sent by handle, with null mapped to a zero handle, as in
				// RegisterCallback. The Java side decides how it matches this object against the
				// callbacks it has registered.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive through the void call for the same reason as in CheckCallback.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
