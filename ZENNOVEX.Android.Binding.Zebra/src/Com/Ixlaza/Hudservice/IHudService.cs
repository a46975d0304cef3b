using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']"
	[Register ("com/ixlaza/hudservice/IHudService", "", "Com.Ixlaza.Hudservice.IHudServiceInvoker")]
	public interface IHudService : global::Android.OS.IInterface {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getAggressiveDisplayPowerSavingEnabled' and count(parameter)=0]"
		int AggressiveDisplayPowerSavingEnabled {
			// The JNI name and "()I" signature are looked up at run time, so they must match the
			// Java method exactly; a mismatch still compiles and only fails on first access. This
			// is read-only because SetAggressiveDisplayPowerSavingEnabled returns an int status,
			// and a C# property setter cannot return a value.
			[Register ("getAggressiveDisplayPowerSavingEnabled", "()I", "GetGetAggressiveDisplayPowerSavingEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getAutoResizeEnabled' and count(parameter)=0]"
		bool AutoResizeEnabled {
			// Get-only because setAutoResizeImage returns a boolean and its Java name does not
			// pair with getAutoResizeEnabled, so resizing is changed through the
			// SetAutoResizeImage method instead.
			[Register ("getAutoResizeEnabled", "()Z", "GetGetAutoResizeEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getAvailableBootloaders' and count(parameter)=0]"
		IList<string> AvailableBootloaders {
			// "()Ljava/util/List;" carries no element type, so the JNI lookup would accept a list
			// of anything; the string element type rests on this declaration alone.
			[Register ("getAvailableBootloaders", "()Ljava/util/List;", "GetGetAvailableBootloadersHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getAvailableFirmware' and count(parameter)=0]"
		IList<string> AvailableFirmware {
			// Same untyped List signature as AvailableBootloaders; the string elements are
			// promised by this declaration, not by the lookup.
			[Register ("getAvailableFirmware", "()Ljava/util/List;", "GetGetAvailableFirmwareHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getAvailableFirmwareVersion' and count(parameter)=0]"
		string AvailableFirmwareVersion {
			// "Ljava/lang/String;" maps to a managed string, and a Java null arrives as null, so
			// callers should not assume a version is present.
			[Register ("getAvailableFirmwareVersion", "()Ljava/lang/String;", "GetGetAvailableFirmwareVersionHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getBrightnessLevel' and count(parameter)=0]"
		int BrightnessLevel {
			// This reading is an int, but SetBrightnessLevel takes a Java byte, bound as sbyte
			// with range -128 to 127. A value read here above 127 cannot be written back
			// unchanged; for example (sbyte)200 wraps to -56 under unchecked conversion.
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getCameraAutofocusMode' and count(parameter)=0]"
		bool CameraAutofocusMode {
			// This is one of three read-write properties. getX and setX become one property here
			// because the setter returns void ("(Z)V"). Assigning it therefore gives no status
			// back, and a failure shows only as a thrown Java exception or a different value on
			// the next read.
			[Register ("getCameraAutofocusMode", "()Z", "GetGetCameraAutofocusModeHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
			// The "_Z" suffix in the handler name encodes the boolean parameter. It must stay in
			// step with the "(Z)V" signature and with the handler method of that name on the
			// invoker type.
			[Register ("setCameraAutofocusMode", "(Z)V", "GetSetCameraAutofocusMode_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getCameraEnabled' and count(parameter)=0]"
		bool CameraEnabled {
			// Reading or assigning this is a call into the Java object, not a local field access,
			// so reading it right after setting it asks the service again.
			[Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
			// Same void-returning pattern as setCameraAutofocusMode: nothing here reports whether
			// the camera actually changed state.
			[Register ("setCameraEnabled", "(Z)V", "GetSetCameraEnabled_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getCameraSnapshot' and count(parameter)=0]"
		int CameraSnapshot {
			// Returns only an int ("()I"), not image data. The image types in these interfaces,
			// ImageFrame and ByteFrame, reach the app through IHudServiceCallback.OnImage and
			// OnJpeg.
			[Register ("getCameraSnapshot", "()I", "GetGetCameraSnapshotHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getCameraZoom' and count(parameter)=0]"
		int CameraZoom {
			// Zoom is read here but set through SetCameraZoom(int), which returns a bool, so it
			// cannot be a property setter.
			[Register ("getCameraZoom", "()I", "GetGetCameraZoomHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getCurrentCameraResolution' and count(parameter)=0]"
		CameraResolution CurrentCameraResolution {
			// The JNI return type names com/ixlaza/hudservice/CameraResolution. It is changed only
			// through SetCameraResolution, which returns a bool and so stays a separate method.
			[Register ("getCurrentCameraResolution", "()Lcom/ixlaza/hudservice/CameraResolution;", "GetGetCurrentCameraResolutionHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getDisplayInfo' and count(parameter)=0]"
		int DisplayInfo {
			// An int from "()I"; any meaning packed into it is defined by the service, not by this
			// declaration.
			[Register ("getDisplayInfo", "()I", "GetGetDisplayInfoHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getDisplayOn' and count(parameter)=0]"
		int DisplayOn {
			// An int, not a bool, although SetDisplayOn takes a bool. C# will not accept it as a
			// condition, so callers must compare it with a value.
			[Register ("getDisplayOn", "()I", "GetGetDisplayOnHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getExtraVersions' and count(parameter)=0]"
		string ExtraVersions {
			// Plain Java string return; may be null like the other string getters.
			[Register ("getExtraVersions", "()Ljava/lang/String;", "GetGetExtraVersionsHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		string FirmwareVersion {
			// Compare with AvailableFirmwareVersion when deciding whether DoFirmwareUpdate is
			// worth calling. Both are opaque strings here, so any ordering between them is up to
			// the caller.
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='hasCamera' and count(parameter)=0]"
		bool HasCamera {
			// The Java name has no "get" prefix, so this Register string is the only place
			// "hasCamera" appears. Renaming the C# property is harmless, but changing this string
			// breaks the lookup.
			[Register ("hasCamera", "()Z", "GetHasCameraHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudConnected' and count(parameter)=0]"
		bool HudConnected {
			// Connection changes are also pushed through IHudServiceCallback.OnConnected once a
			// callback is passed to RegisterCallback; reading this property polls the service
			// instead.
			[Register ("getHudConnected", "()Z", "GetGetHudConnectedHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudDebugTerminal' and count(parameter)=0]"
		int HudDebugTerminal {
			// Read-only int; debug terminal output is delivered separately through
			// IHudServiceCallback.OnDebugTerminal.
			[Register ("getHudDebugTerminal", "()I", "GetGetHudDebugTerminalHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudDisplaySize' and count(parameter)=0]"
		int HudDisplaySize {
			[Register ("getHudDisplaySize", "()I", "GetGetHudDisplaySizeHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudInfo' and count(parameter)=0]"
		int HudInfo {
			[Register ("getHudInfo", "()I", "GetGetHudInfoHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudInfromation' and count(parameter)=0]"
		string HudInfromation {
			// "getHudInfromation" must stay spelled exactly as registered. JNI matches the name
			// character for character, so changing the spelling here alone would break the call.
			[Register ("getHudInfromation", "()Ljava/lang/String;", "GetGetHudInfromationHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudOperationMode' and count(parameter)=0]"
		int HudOperationMode {
			// Changed through SetHudOperationMode(int, bool), which returns a bool, so this stays
			// get-only. Mode changes are also reported through
			// IHudServiceCallback.OnHudOperationModeChanged as a signed byte.
			[Register ("getHudOperationMode", "()I", "GetGetHudOperationModeHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudSettings' and count(parameter)=0]"
		int HudSettings {
			// Written through SetHudSettings(bool, bool, sbyte), whose three arguments cannot map
			// onto a single property setter.
			[Register ("getHudSettings", "()I", "GetGetHudSettingsHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getHudVersions' and count(parameter)=0]"
		int HudVersions {
			[Register ("getHudVersions", "()I", "GetGetHudVersionsHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getImuStatus' and count(parameter)=0]"
		int ImuStatus {
			// Reports state only; StartImu and StopImu change it, and readings arrive through
			// IHudServiceCallback.OnImuData.
			[Register ("getImuStatus", "()I", "GetGetImuStatusHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='isInited' and count(parameter)=0]"
		bool IsInited {
			// Like hasCamera, the Java name uses an "is" prefix rather than "get", so the Register
			// string must keep "isInited" verbatim.
			[Register ("isInited", "()Z", "GetIsInitedHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getLastFrameBufferTime' and count(parameter)=0]"
		float LastFrameBufferTime {
			// "()F" is a 32-bit Java float, bound to float rather than double.
			[Register ("getLastFrameBufferTime", "()F", "GetGetLastFrameBufferTimeHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getMicrophoneEnabled' and count(parameter)=0]"
		bool MicrophoneEnabled {
			// Read-write like CameraEnabled; both accessors cross into the Java object.
			[Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
			// Void-returning setter, so the property assignment gives no success flag, unlike the
			// int or bool results of the Set methods.
			[Register ("setMicrophoneEnabled", "(Z)V", "GetSetMicrophoneEnabled_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getPresentationEnabled' and count(parameter)=0]"
		bool PresentationEnabled {
			// Get-only: the interface declares no matching setter for presentation.
			[Register ("getPresentationEnabled", "()Z", "GetGetPresentationEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getSDKVersion' and count(parameter)=0]"
		string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getScreenCaptureEnabled' and count(parameter)=0]"
		bool ScreenCaptureEnabled {
			// Get-only. Screen capture is driven through StartScreenCaptureCommand(int, Intent,
			// int), which takes an Android Intent and cannot be a property setter.
			[Register ("getScreenCaptureEnabled", "()Z", "GetGetScreenCaptureEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getSplashScreenEnabled' and count(parameter)=0]"
		int SplashScreenEnabled {
			// An int despite the "Enabled" name; like DisplayOn, it must be compared with a value
			// rather than used as a condition.
			[Register ("getSplashScreenEnabled", "()I", "GetGetSplashScreenEnabledHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getSupportedCameraResolutions' and count(parameter)=0]"
		IList<global::Com.Ixlaza.Hudservice.CameraResolution> SupportedCameraResolutions {
			// The same untyped List signature as the other list getters. The CameraResolution
			// element type is asserted by this declaration, so the Java list must actually hold
			// com/ixlaza/hudservice/CameraResolution objects.
			[Register ("getSupportedCameraResolutions", "()Ljava/util/List;", "GetGetSupportedCameraResolutionsHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getUserData' and count(parameter)=0]"
		string UserData {
			// Paired with SetUserData(string), which returns a bool and so stays a method; a null
			// Java string arrives here as null.
			[Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='bootloaderUpdateModeLegacy' and count(parameter)=0]"
		[Register ("bootloaderUpdateModeLegacy", "()Z", "GetBootloaderUpdateModeLegacyHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool BootloaderUpdateModeLegacy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='checkCallback' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.IHudServiceCallback']"
		[Register ("checkCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z", "GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool CheckCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='clearHudDisplay' and count(parameter)=0]"
		[Register ("clearHudDisplay", "()Z", "GetClearHudDisplayHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool ClearHudDisplay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='doBootloaderUpdate' and count(parameter)=0]"
		[Register ("doBootloaderUpdate", "()I", "GetDoBootloaderUpdateHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int DoBootloaderUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='doFirmwareUpdate' and count(parameter)=0]"
		[Register ("doFirmwareUpdate", "()I", "GetDoFirmwareUpdateHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int DoFirmwareUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='doHudSoftReset' and count(parameter)=0]"
		[Register ("doHudSoftReset", "()I", "GetDoHudSoftResetHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int DoHudSoftReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='doQueryHudMode' and count(parameter)=0]"
		[Register ("doQueryHudMode", "()I", "GetDoQueryHudModeHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int DoQueryHudMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='get720Framerate' and count(parameter)=0]"
		[Register ("get720Framerate", "()I", "GetGet720FramerateHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int Get720Framerate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='getUserImuCal' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("getUserImuCal", "(I)Z", "GetGetUserImuCal_IHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool GetUserImuCal (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='registerCallback' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.IHudServiceCallback']"
		[Register ("registerCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void RegisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='sendBufferToHud' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.ByteFrame']"
		[Register ("sendBufferToHud", "(Lcom/ixlaza/hudservice/ByteFrame;)Z", "GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SendBufferToHud (global::Com.Ixlaza.Hudservice.ByteFrame p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='sendImageToHud' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.ImageFrame']"
		[Register ("sendImageToHud", "(Lcom/ixlaza/hudservice/ImageFrame;)Z", "GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SendImageToHud (global::Com.Ixlaza.Hudservice.ImageFrame p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='sendJpegToHud' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("sendJpegToHud", "(Ljava/lang/String;)Z", "GetSendJpegToHud_Ljava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SendJpegToHud (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='sendPing' and count(parameter)=0]"
		[Register ("sendPing", "()I", "GetSendPingHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SendPing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='set720Framerate' and count(parameter)=1 and parameter[1]/@type='byte']"
		[Register ("set720Framerate", "(B)I", "GetSet720Framerate_BHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int Set720Framerate (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setAggressiveDisplayPowerSavingEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("setAggressiveDisplayPowerSavingEnabled", "(Z)I", "GetSetAggressiveDisplayPowerSavingEnabled_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetAggressiveDisplayPowerSavingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setAutoResizeImage' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("setAutoResizeImage", "(Z)Z", "GetSetAutoResizeImage_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SetAutoResizeImage (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setBrightnessLevel' and count(parameter)=1 and parameter[1]/@type='byte']"
		[Register ("setBrightnessLevel", "(B)I", "GetSetBrightnessLevel_BHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetBrightnessLevel (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setCameraResolution' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.CameraResolution']"
		[Register ("setCameraResolution", "(Lcom/ixlaza/hudservice/CameraResolution;)Z", "GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SetCameraResolution (global::Com.Ixlaza.Hudservice.CameraResolution p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setCameraZoom' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("setCameraZoom", "(I)Z", "GetSetCameraZoom_IHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SetCameraZoom (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setDisplayOn' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("setDisplayOn", "(Z)I", "GetSetDisplayOn_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetDisplayOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setDitherEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("setDitherEnabled", "(Z)I", "GetSetDitherEnabled_ZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetDitherEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setHudDefaultSettings' and count(parameter)=0]"
		[Register ("setHudDefaultSettings", "()I", "GetSetHudDefaultSettingsHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetHudDefaultSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setHudOperationMode' and count(parameter)=2 and parameter[1]/@type='int' and parameter[2]/@type='boolean']"
		[Register ("setHudOperationMode", "(IZ)Z", "GetSetHudOperationMode_IZHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SetHudOperationMode (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setHudSettings' and count(parameter)=3 and parameter[1]/@type='boolean' and parameter[2]/@type='boolean' and parameter[3]/@type='byte']"
		[Register ("setHudSettings", "(ZZB)I", "GetSetHudSettings_ZZBHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetHudSettings (bool p0, bool p1, sbyte p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setImuFilterTune' and count(parameter)=2 and parameter[1]/@type='float' and parameter[2]/@type='float']"
		[Register ("setImuFilterTune", "(FF)I", "GetSetImuFilterTune_FFHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int SetImuFilterTune (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='setUserData' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("setUserData", "(Ljava/lang/String;)Z", "GetSetUserData_Ljava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool SetUserData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='startCameraCapture' and count(parameter)=0]"
		[Register ("startCameraCapture", "()I", "GetStartCameraCaptureHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int StartCameraCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='startImu' and count(parameter)=0]"
		[Register ("startImu", "()I", "GetStartImuHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int StartImu ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='startRawCameraCapture' and count(parameter)=0]"
		[Register ("startRawCameraCapture", "()I", "GetStartRawCameraCaptureHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int StartRawCameraCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='startScreenCaptureCommand' and count(parameter)=3 and parameter[1]/@type='int' and parameter[2]/@type='android.content.Intent' and parameter[3]/@type='int']"
		[Register ("startScreenCaptureCommand", "(ILandroid/content/Intent;I)V", "GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void StartScreenCaptureCommand (int p0, global::Android.Content.Intent p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='startUserImuCal' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("startUserImuCal", "(I)Z", "GetStartUserImuCal_IHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		bool StartUserImuCal (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='stopCamera' and count(parameter)=0]"
		[Register ("stopCamera", "()I", "GetStopCameraHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int StopCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='stopImu' and count(parameter)=0]"
		[Register ("stopImu", "()I", "GetStopImuHandler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		int StopImu ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudService']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.IHudServiceCallback']"
		[Register ("unregisterCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler:Com.Ixlaza.Hudservice.IHudServiceInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void UnregisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback p0);

	}
}
