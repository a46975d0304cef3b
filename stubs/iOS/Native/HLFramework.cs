// Stand-in for the native call framework (HLClient, HLCall, HLTheme and its exported kHL*
// constants): a plain stand-in of the call service. startCall rejects when a call is already active
// or the session id is empty, and otherwise fulfils with a dictionary holding "HLCallInfoCallID" and
// a call id made from the session id; stopCurrentCall ends the active call, tells the delegate
// (hlCall:didEndWithReason:) and fulfils, or rejects with no active call.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace ObjCRuntime.Native {
	/// <summary>The framework's exported constants, found by Dlfcn on the main program's handle.</summary>
	static class HLConstants {
		[Field ("kHLMainColor")] internal static readonly NSString kHLMainColor = new NSString ("main_color");
		[Field ("kHLImageMainMenu")] internal static readonly NSString kHLImageMainMenu = new NSString ("image_main_menu");
		[Field ("kHLImageMainMenuDocumentOn")] internal static readonly NSString kHLImageMainMenuDocumentOn = new NSString ("image_main_menu_document_on");
		[Field ("kHLImageMainMenuDocumentOff")] internal static readonly NSString kHLImageMainMenuDocumentOff = new NSString ("image_main_menu_document_off");
		[Field ("kHLImageMainMenuTorchOn")] internal static readonly NSString kHLImageMainMenuTorchOn = new NSString ("image_main_menu_torch_on");
		[Field ("kHLImageMainMenuTorchOff")] internal static readonly NSString kHLImageMainMenuTorchOff = new NSString ("image_main_menu_torch_off");
		[Field ("kHLImageTelestrationUndo")] internal static readonly NSString kHLImageTelestrationUndo = new NSString ("image_telestration_undo");
		[Field ("kHLImageTelestrationClearAll")] internal static readonly NSString kHLImageTelestrationClearAll = new NSString ("image_telestration_clear_all");
		[Field ("kHLImageTelestrationMenuArrowOn")] internal static readonly NSString kHLImageTelestrationMenuArrowOn = new NSString ("image_telestration_menu_arrow_on");
		[Field ("kHLImageTelestrationMenuArrowOff")] internal static readonly NSString kHLImageTelestrationMenuArrowOff = new NSString ("image_telestration_menu_arrow_off");
		[Field ("kHLImageTelestrationMenuArrowSelected")] internal static readonly NSString kHLImageTelestrationMenuArrowSelected = new NSString ("image_telestration_menu_arrow_selected");
		[Field ("kHLImageTelestrationMenuPenOn")] internal static readonly NSString kHLImageTelestrationMenuPenOn = new NSString ("image_telestration_menu_pen_on");
		[Field ("kHLImageTelestrationMenuPenOff")] internal static readonly NSString kHLImageTelestrationMenuPenOff = new NSString ("image_telestration_menu_pen_off");
		[Field ("kHLImageTelestrationMenuPenSelected")] internal static readonly NSString kHLImageTelestrationMenuPenSelected = new NSString ("image_telestration_menu_pen_selected");
		[Field ("kHLImageTelestrationMenuColorSelected")] internal static readonly NSString kHLImageTelestrationMenuColorSelected = new NSString ("image_telestration_menu_color_selected");
		[Field ("kHLImageTelestrationMenuColorUnselected")] internal static readonly NSString kHLImageTelestrationMenuColorUnselected = new NSString ("image_telestration_menu_color_unselected");
		[Field ("kHLImageEndCall")] internal static readonly NSString kHLImageEndCall = new NSString ("image_end_call");
		[Field ("kHLImageMicOff")] internal static readonly NSString kHLImageMicOff = new NSString ("image_mic_off");
		[Field ("kHLImageMicOn")] internal static readonly NSString kHLImageMicOn = new NSString ("image_mic_on");
		[Field ("kHLImageModeMenuGiverOff")] internal static readonly NSString kHLImageModeMenuGiverOff = new NSString ("image_mode_menu_giver_off");
		[Field ("kHLImageModeMenuGiverOn")] internal static readonly NSString kHLImageModeMenuGiverOn = new NSString ("image_mode_menu_giver_on");
		[Field ("kHLImageModeMenuReceiverOff")] internal static readonly NSString kHLImageModeMenuReceiverOff = new NSString ("image_mode_menu_receiver_off");
		[Field ("kHLImageModeMenuReceiverOn")] internal static readonly NSString kHLImageModeMenuReceiverOn = new NSString ("image_mode_menu_receiver_on");
		[Field ("kHLImageModeMenuFaceToFaceOff")] internal static readonly NSString kHLImageModeMenuFaceToFaceOff = new NSString ("image_mode_menu_face_to_face_off");
		[Field ("kHLImageModeMenuFaceToFaceOn")] internal static readonly NSString kHLImageModeMenuFaceToFaceOn = new NSString ("image_mode_menu_face_to_face_on");
		[Field ("kHLImageDefaultProfileIcon")] internal static readonly NSString kHLImageDefaultProfileIcon = new NSString ("image_default_profile_icon");
		[Field ("kHLImageCameraMenuPhotoOn")] internal static readonly NSString kHLImageCameraMenuPhotoOn = new NSString ("image_camera_menu_photo_on");
		[Field ("kHLImageCameraMenuPhotoOff")] internal static readonly NSString kHLImageCameraMenuPhotoOff = new NSString ("image_camera_menu_photo_off");
		[Field ("kHLImageCameraMenuLiveVideoOn")] internal static readonly NSString kHLImageCameraMenuLiveVideoOn = new NSString ("image_camera_menu_live_video_on");
		[Field ("kHLImageCameraMenuLiveVideoOff")] internal static readonly NSString kHLImageCameraMenuLiveVideoOff = new NSString ("image_camera_menu_live_video_off");
		[Field ("kHLImageCameraMenuFrontCameraOn")] internal static readonly NSString kHLImageCameraMenuFrontCameraOn = new NSString ("image_camera_menu_front_camera_on");
		[Field ("kHLImageCameraMenuFrontCameraOff")] internal static readonly NSString kHLImageCameraMenuFrontCameraOff = new NSString ("image_camera_menu_front_camera_off");
		[Field ("kHLImageCameraMenuSwitchCamera")] internal static readonly NSString kHLImageCameraMenuSwitchCamera = new NSString ("image_camera_menu_switch_camera");
		[Field ("kHLImageCameraMenuFreezeOn")] internal static readonly NSString kHLImageCameraMenuFreezeOn = new NSString ("image_camera_menu_freeze_on");
		[Field ("kHLImageCameraMenuFreezeOff")] internal static readonly NSString kHLImageCameraMenuFreezeOff = new NSString ("image_camera_menu_freeze_off");
		[Field ("kHLImageScreenCaptureButton1")] internal static readonly NSString kHLImageScreenCaptureButton1 = new NSString ("image_screen_capture_unpressed");
		[Field ("kHLImageScreenCaptureButton2")] internal static readonly NSString kHLImageScreenCaptureButton2 = new NSString ("image_screen_capture_transition");
		[Field ("kHLImageScreenCaptureButton3")] internal static readonly NSString kHLImageScreenCaptureButton3 = new NSString ("image_screen_capture_pressed");
		[Field ("kHLDataCenterID_US1")] internal static readonly nuint kHLDataCenterID_US1 = 1;
		[Field ("kHLDataCenterID_EU1")] internal static readonly nuint kHLDataCenterID_EU1 = 2;
		[Field ("kHLSDKStartCallTimeout")] internal static readonly double kHLSDKStartCallTimeout = 30.0;
		[Field ("kHLSDKCancelCallTimeout")] internal static readonly double kHLSDKCancelCallTimeout = 10.0;	}

	[Register ("HLCall")]
	public sealed class HLCall : NativeObject {
		[Export ("initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:")]
		public HLCall Init (string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaAPIKey, string localUserDisplayName, string localUserAvatarUrl)
		{
			(SessionId, SessionToken, UserToken, GssUrl, FenroliaAPIKey, LocalUserDisplayName, LocalUserAvatarUrl) = (sessionId, sessionToken, userToken, gssUrl, fenroliaAPIKey, localUserDisplayName, localUserAvatarUrl);
			return this;
		}

		[Export ("sessionId")] public string SessionId { get; private set; }
		[Export ("sessionToken")] public string SessionToken { get; private set; }
		[Export ("userToken")] public string UserToken { get; private set; }
		[Export ("gssUrl")] public string GssUrl { get; private set; }
		[Export ("fenroliaAPIKey")] public string FenroliaAPIKey { get; private set; }
		[Export ("getLocalUserDisplayName")] public string LocalUserDisplayName { get; private set; }
		[Export ("getLocalUserAvatarUrl")] public string LocalUserAvatarUrl { get; private set; }
		public bool AutoEnableCamera = true, AutoEnableMicrophone = true, MergeRealityPlusAllowed = true;
		[Export ("autoEnableCamera")] bool GetAutoEnableCamera () => AutoEnableCamera;
		[Export ("setAutoEnableCamera:")] void SetAutoEnableCamera (bool value) => AutoEnableCamera = value;
		[Export ("autoEnableMicrophone")] bool GetAutoEnableMicrophone () => AutoEnableMicrophone;
		[Export ("setAutoEnableMicrophone:")] void SetAutoEnableMicrophone (bool value) => AutoEnableMicrophone = value;
		[Export ("mergeRealityPlusAllowed")] bool GetMergeRealityPlusAllowed () => MergeRealityPlusAllowed;
		[Export ("setMergeRealityPlusAllowed:")] void SetMergeRealityPlusAllowed (bool value) => MergeRealityPlusAllowed = value;
	}

	[Register ("HLTheme")]
	public sealed class HLTheme : NativeObject {
		readonly Dictionary<NativeObject, NativeObject> images = new Dictionary<NativeObject, NativeObject> ();

		[Export ("setImage:image:")] void SetImage (NSString key, UIImage image) => images [key] = image;
		[Export ("getImage:")] UIImage GetImage (NSString key) => images.TryGetValue (key, out var image) ? (UIImage) image : null;
		[Export ("images")] NSDictionary Images () => new NSDictionary (images);
	}

	[Register ("HLClient")]
	public sealed class HLClient : NativeObject {
		static readonly HLClient shared = new HLClient ();

		/// <summary>The call in progress, the data centre it was started in, and the theme set: what the app has handed the framework.</summary>
		public HLCall ActiveCall { get; private set; }
		public nuint DataCenter { get; private set; }
		public HLTheme Theme { get; private set; }
		IntPtr delegate_handle;

		[Export ("sharedInstance")] static HLClient SharedInstance () => shared;
		[Export ("delegate")] IntPtr GetDelegate () => delegate_handle;
		[Export ("setDelegate:")] void SetDelegate (IntPtr value) => delegate_handle = value;
		[Export ("setTheme:")] void SetTheme (HLTheme theme) => Theme = theme;
		[Export ("clearTheme")] void ClearTheme () => Theme = null;

		[Export ("startCall:withPresentingViewController:")]
		FBLPromise StartCall (HLCall call, UIViewController controller) => StartCall (call, controller, HLConstants.kHLDataCenterID_US1);

		[Export ("startCall:withPresentingViewController:dataCenter:")]
		FBLPromise StartCall (HLCall call, UIViewController controller, nuint dataCenter)
		{
			var promise = new FBLPromise ();
			lock (this) {
				if (ActiveCall is not null)
					promise.Reject (new NSError ("HLClientErrorDomain", 1, "A call is already active."));
				else if (string.IsNullOrEmpty (call.SessionId))
					promise.Reject (new NSError ("HLClientErrorDomain", 2, "The session id is empty."));
				else {
					(ActiveCall, DataCenter) = (call, dataCenter);
					promise.Fulfill (new NSDictionary (new [] { new KeyValuePair<NativeObject, NativeObject> (new NSString ("HLCallInfoCallID"), new NSString ("call-" + call.SessionId)) }));
				}
			}
			return promise;
		}

		[Export ("stopCurrentCall")]
		FBLPromise StopCurrentCall ()
		{
			var promise = new FBLPromise ();
			HLCall ended;
			lock (this) {
				(ended, ActiveCall) = (ActiveCall, null);
			}
			if (ended is null) {
				promise.Reject (new NSError ("HLClientErrorDomain", 3, "No call is active."));
				return promise;
			}
			var endSelector = Selector.GetHandle ("hlCall:didEndWithReason:");
			if (delegate_handle != IntPtr.Zero && (bool) LibObjC.objc_msgSend (delegate_handle, Selector.GetHandle ("respondsToSelector:"), endSelector))
				LibObjC.objc_msgSend (delegate_handle, endSelector, ended.Handle, new NSString ("The call was stopped.").Handle);
			promise.Fulfill (null);
			return promise;
		}
	}

	/// <summary>
	/// Keeps whatever bytes it is given, whereas UIKit's UIImage initWithData: returns nil for data
	/// it cannot decode as an image.
	/// </summary>
	[Register ("UIImage")]
	public sealed class UIImage : NativeObject {
		public UIImage (byte [] data) { Data = data; }
		public byte [] Data { get; }
	}

	/// <summary>
	/// The body is empty here; UIKit's UIViewController manages a view and its life cycle, and this
	/// stub does none of that.
	/// </summary>
	[Register ("UIViewController")]
	public class UIViewController : NativeObject { }
}
