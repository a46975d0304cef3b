using System;
using Foundation;
using ObjCRuntime;

namespace FenroLia.SDK.iOS.Binding {
	// The class that Constants.cs (binding-generator input) describes: each field is read from the
	// main program's exported symbol of the same name.
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public unsafe static partial class Constants {
		static NSString _kHLMainColor;
		[Field ("kHLMainColor",  "__Internal")]
		public static NSString kHLMainColor {
			get {
				if (_kHLMainColor is null)
					_kHLMainColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLMainColor");
				return _kHLMainColor;
			}
		}

		static NSString _kHLImageMainMenu;
		[Field ("kHLImageMainMenu",  "__Internal")]
		public static NSString kHLImageMainMenu {
			get {
				if (_kHLImageMainMenu is null)
					_kHLImageMainMenu = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMainMenu");
				return _kHLImageMainMenu;
			}
		}

		static NSString _kHLImageMainMenuDocumentOn;
		[Field ("kHLImageMainMenuDocumentOn",  "__Internal")]
		public static NSString kHLImageMainMenuDocumentOn {
			get {
				if (_kHLImageMainMenuDocumentOn is null)
					_kHLImageMainMenuDocumentOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMainMenuDocumentOn");
				return _kHLImageMainMenuDocumentOn;
			}
		}

		static NSString _kHLImageMainMenuDocumentOff;
		[Field ("kHLImageMainMenuDocumentOff",  "__Internal")]
		public static NSString kHLImageMainMenuDocumentOff {
			get {
				if (_kHLImageMainMenuDocumentOff is null)
					_kHLImageMainMenuDocumentOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMainMenuDocumentOff");
				return _kHLImageMainMenuDocumentOff;
			}
		}

		static NSString _kHLImageMainMenuTorchOn;
		[Field ("kHLImageMainMenuTorchOn",  "__Internal")]
		public static NSString kHLImageMainMenuTorchOn {
			get {
				if (_kHLImageMainMenuTorchOn is null)
					_kHLImageMainMenuTorchOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMainMenuTorchOn");
				return _kHLImageMainMenuTorchOn;
			}
		}

		static NSString _kHLImageMainMenuTorchOff;
		[Field ("kHLImageMainMenuTorchOff",  "__Internal")]
		public static NSString kHLImageMainMenuTorchOff {
			get {
				if (_kHLImageMainMenuTorchOff is null)
					_kHLImageMainMenuTorchOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMainMenuTorchOff");
				return _kHLImageMainMenuTorchOff;
			}
		}

		static NSString _kHLImageTelestrationUndo;
		[Field ("kHLImageTelestrationUndo",  "__Internal")]
		public static NSString kHLImageTelestrationUndo {
			get {
				if (_kHLImageTelestrationUndo is null)
					_kHLImageTelestrationUndo = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationUndo");
				return _kHLImageTelestrationUndo;
			}
		}

		static NSString _kHLImageTelestrationClearAll;
		[Field ("kHLImageTelestrationClearAll",  "__Internal")]
		public static NSString kHLImageTelestrationClearAll {
			get {
				if (_kHLImageTelestrationClearAll is null)
					_kHLImageTelestrationClearAll = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationClearAll");
				return _kHLImageTelestrationClearAll;
			}
		}

		static NSString _kHLImageTelestrationMenuArrowOn;
		[Field ("kHLImageTelestrationMenuArrowOn",  "__Internal")]
		public static NSString kHLImageTelestrationMenuArrowOn {
			get {
				if (_kHLImageTelestrationMenuArrowOn is null)
					_kHLImageTelestrationMenuArrowOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuArrowOn");
				return _kHLImageTelestrationMenuArrowOn;
			}
		}

		static NSString _kHLImageTelestrationMenuArrowOff;
		[Field ("kHLImageTelestrationMenuArrowOff",  "__Internal")]
		public static NSString kHLImageTelestrationMenuArrowOff {
			get {
				if (_kHLImageTelestrationMenuArrowOff is null)
					_kHLImageTelestrationMenuArrowOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuArrowOff");
				return _kHLImageTelestrationMenuArrowOff;
			}
		}

		static NSString _kHLImageTelestrationMenuArrowSelected;
		[Field ("kHLImageTelestrationMenuArrowSelected",  "__Internal")]
		public static NSString kHLImageTelestrationMenuArrowSelected {
			get {
				if (_kHLImageTelestrationMenuArrowSelected is null)
					_kHLImageTelestrationMenuArrowSelected = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuArrowSelected");
				return _kHLImageTelestrationMenuArrowSelected;
			}
		}

		static NSString _kHLImageTelestrationMenuPenOn;
		[Field ("kHLImageTelestrationMenuPenOn",  "__Internal")]
		public static NSString kHLImageTelestrationMenuPenOn {
			get {
				if (_kHLImageTelestrationMenuPenOn is null)
					_kHLImageTelestrationMenuPenOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuPenOn");
				return _kHLImageTelestrationMenuPenOn;
			}
		}

		static NSString _kHLImageTelestrationMenuPenOff;
		[Field ("kHLImageTelestrationMenuPenOff",  "__Internal")]
		public static NSString kHLImageTelestrationMenuPenOff {
			get {
				if (_kHLImageTelestrationMenuPenOff is null)
					_kHLImageTelestrationMenuPenOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuPenOff");
				return _kHLImageTelestrationMenuPenOff;
			}
		}

		static NSString _kHLImageTelestrationMenuPenSelected;
		[Field ("kHLImageTelestrationMenuPenSelected",  "__Internal")]
		public static NSString kHLImageTelestrationMenuPenSelected {
			get {
				if (_kHLImageTelestrationMenuPenSelected is null)
					_kHLImageTelestrationMenuPenSelected = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuPenSelected");
				return _kHLImageTelestrationMenuPenSelected;
			}
		}

		static NSString _kHLImageTelestrationMenuColorSelected;
		[Field ("kHLImageTelestrationMenuColorSelected",  "__Internal")]
		public static NSString kHLImageTelestrationMenuColorSelected {
			get {
				if (_kHLImageTelestrationMenuColorSelected is null)
					_kHLImageTelestrationMenuColorSelected = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuColorSelected");
				return _kHLImageTelestrationMenuColorSelected;
			}
		}

		static NSString _kHLImageTelestrationMenuColorUnselected;
		[Field ("kHLImageTelestrationMenuColorUnselected",  "__Internal")]
		public static NSString kHLImageTelestrationMenuColorUnselected {
			get {
				if (_kHLImageTelestrationMenuColorUnselected is null)
					_kHLImageTelestrationMenuColorUnselected = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageTelestrationMenuColorUnselected");
				return _kHLImageTelestrationMenuColorUnselected;
			}
		}

		static NSString _kHLImageEndCall;
		[Field ("kHLImageEndCall",  "__Internal")]
		public static NSString kHLImageEndCall {
			get {
				if (_kHLImageEndCall is null)
					_kHLImageEndCall = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageEndCall");
				return _kHLImageEndCall;
			}
		}

		static NSString _kHLImageMicOff;
		[Field ("kHLImageMicOff",  "__Internal")]
		public static NSString kHLImageMicOff {
			get {
				if (_kHLImageMicOff is null)
					_kHLImageMicOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMicOff");
				return _kHLImageMicOff;
			}
		}

		static NSString _kHLImageMicOn;
		[Field ("kHLImageMicOn",  "__Internal")]
		public static NSString kHLImageMicOn {
			get {
				if (_kHLImageMicOn is null)
					_kHLImageMicOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageMicOn");
				return _kHLImageMicOn;
			}
		}

		static NSString _kHLImageModeMenuGiverOff;
		[Field ("kHLImageModeMenuGiverOff",  "__Internal")]
		public static NSString kHLImageModeMenuGiverOff {
			get {
				if (_kHLImageModeMenuGiverOff is null)
					_kHLImageModeMenuGiverOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuGiverOff");
				return _kHLImageModeMenuGiverOff;
			}
		}

		static NSString _kHLImageModeMenuGiverOn;
		[Field ("kHLImageModeMenuGiverOn",  "__Internal")]
		public static NSString kHLImageModeMenuGiverOn {
			get {
				if (_kHLImageModeMenuGiverOn is null)
					_kHLImageModeMenuGiverOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuGiverOn");
				return _kHLImageModeMenuGiverOn;
			}
		}

		static NSString _kHLImageModeMenuReceiverOff;
		[Field ("kHLImageModeMenuReceiverOff",  "__Internal")]
		public static NSString kHLImageModeMenuReceiverOff {
			get {
				if (_kHLImageModeMenuReceiverOff is null)
					_kHLImageModeMenuReceiverOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuReceiverOff");
				return _kHLImageModeMenuReceiverOff;
			}
		}

		static NSString _kHLImageModeMenuReceiverOn;
		[Field ("kHLImageModeMenuReceiverOn",  "__Internal")]
		public static NSString kHLImageModeMenuReceiverOn {
			get {
				if (_kHLImageModeMenuReceiverOn is null)
					_kHLImageModeMenuReceiverOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuReceiverOn");
				return _kHLImageModeMenuReceiverOn;
			}
		}

		static NSString _kHLImageModeMenuFaceToFaceOff;
		[Field ("kHLImageModeMenuFaceToFaceOff",  "__Internal")]
		public static NSString kHLImageModeMenuFaceToFaceOff {
			get {
				if (_kHLImageModeMenuFaceToFaceOff is null)
					_kHLImageModeMenuFaceToFaceOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuFaceToFaceOff");
				return _kHLImageModeMenuFaceToFaceOff;
			}
		}

		static NSString _kHLImageModeMenuFaceToFaceOn;
		[Field ("kHLImageModeMenuFaceToFaceOn",  "__Internal")]
		public static NSString kHLImageModeMenuFaceToFaceOn {
			get {
				if (_kHLImageModeMenuFaceToFaceOn is null)
					_kHLImageModeMenuFaceToFaceOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageModeMenuFaceToFaceOn");
				return _kHLImageModeMenuFaceToFaceOn;
			}
		}

		static NSString _kHLImageDefaultProfileIcon;
		[Field ("kHLImageDefaultProfileIcon",  "__Internal")]
		public static NSString kHLImageDefaultProfileIcon {
			get {
				if (_kHLImageDefaultProfileIcon is null)
					_kHLImageDefaultProfileIcon = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageDefaultProfileIcon");
				return _kHLImageDefaultProfileIcon;
			}
		}

		static NSString _kHLImageCameraMenuPhotoOn;
		[Field ("kHLImageCameraMenuPhotoOn",  "__Internal")]
		public static NSString kHLImageCameraMenuPhotoOn {
			get {
				if (_kHLImageCameraMenuPhotoOn is null)
					_kHLImageCameraMenuPhotoOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuPhotoOn");
				return _kHLImageCameraMenuPhotoOn;
			}
		}

		static NSString _kHLImageCameraMenuPhotoOff;
		[Field ("kHLImageCameraMenuPhotoOff",  "__Internal")]
		public static NSString kHLImageCameraMenuPhotoOff {
			get {
				if (_kHLImageCameraMenuPhotoOff is null)
					_kHLImageCameraMenuPhotoOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuPhotoOff");
				return _kHLImageCameraMenuPhotoOff;
			}
		}

		static NSString _kHLImageCameraMenuLiveVideoOn;
		[Field ("kHLImageCameraMenuLiveVideoOn",  "__Internal")]
		public static NSString kHLImageCameraMenuLiveVideoOn {
			get {
				if (_kHLImageCameraMenuLiveVideoOn is null)
					_kHLImageCameraMenuLiveVideoOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuLiveVideoOn");
				return _kHLImageCameraMenuLiveVideoOn;
			}
		}

		static NSString _kHLImageCameraMenuLiveVideoOff;
		[Field ("kHLImageCameraMenuLiveVideoOff",  "__Internal")]
		public static NSString kHLImageCameraMenuLiveVideoOff {
			get {
				if (_kHLImageCameraMenuLiveVideoOff is null)
					_kHLImageCameraMenuLiveVideoOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuLiveVideoOff");
				return _kHLImageCameraMenuLiveVideoOff;
			}
		}

		static NSString _kHLImageCameraMenuFrontCameraOn;
		[Field ("kHLImageCameraMenuFrontCameraOn",  "__Internal")]
		public static NSString kHLImageCameraMenuFrontCameraOn {
			get {
				if (_kHLImageCameraMenuFrontCameraOn is null)
					_kHLImageCameraMenuFrontCameraOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuFrontCameraOn");
				return _kHLImageCameraMenuFrontCameraOn;
			}
		}

		static NSString _kHLImageCameraMenuFrontCameraOff;
		[Field ("kHLImageCameraMenuFrontCameraOff",  "__Internal")]
		public static NSString kHLImageCameraMenuFrontCameraOff {
			get {
				if (_kHLImageCameraMenuFrontCameraOff is null)
					_kHLImageCameraMenuFrontCameraOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuFrontCameraOff");
				return _kHLImageCameraMenuFrontCameraOff;
			}
		}

		static NSString _kHLImageCameraMenuSwitchCamera;
		[Field ("kHLImageCameraMenuSwitchCamera",  "__Internal")]
		public static NSString kHLImageCameraMenuSwitchCamera {
			get {
				if (_kHLImageCameraMenuSwitchCamera is null)
					_kHLImageCameraMenuSwitchCamera = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuSwitchCamera");
				return _kHLImageCameraMenuSwitchCamera;
			}
		}

		static NSString _kHLImageCameraMenuFreezeOn;
		[Field ("kHLImageCameraMenuFreezeOn",  "__Internal")]
		public static NSString kHLImageCameraMenuFreezeOn {
			get {
				if (_kHLImageCameraMenuFreezeOn is null)
					_kHLImageCameraMenuFreezeOn = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuFreezeOn");
				return _kHLImageCameraMenuFreezeOn;
			}
		}

		static NSString _kHLImageCameraMenuFreezeOff;
		[Field ("kHLImageCameraMenuFreezeOff",  "__Internal")]
		public static NSString kHLImageCameraMenuFreezeOff {
			get {
				if (_kHLImageCameraMenuFreezeOff is null)
					_kHLImageCameraMenuFreezeOff = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageCameraMenuFreezeOff");
				return _kHLImageCameraMenuFreezeOff;
			}
		}

		static NSString _kHLImageScreenCaptureButton1;
		[Field ("kHLImageScreenCaptureButton1",  "__Internal")]
		public static NSString kHLImageScreenCaptureButton1 {
			get {
				if (_kHLImageScreenCaptureButton1 is null)
					_kHLImageScreenCaptureButton1 = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageScreenCaptureButton1");
				return _kHLImageScreenCaptureButton1;
			}
		}

		static NSString _kHLImageScreenCaptureButton2;
		[Field ("kHLImageScreenCaptureButton2",  "__Internal")]
		public static NSString kHLImageScreenCaptureButton2 {
			get {
				if (_kHLImageScreenCaptureButton2 is null)
					_kHLImageScreenCaptureButton2 = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageScreenCaptureButton2");
				return _kHLImageScreenCaptureButton2;
			}
		}

		static NSString _kHLImageScreenCaptureButton3;
		[Field ("kHLImageScreenCaptureButton3",  "__Internal")]
		public static NSString kHLImageScreenCaptureButton3 {
			get {
				if (_kHLImageScreenCaptureButton3 is null)
					_kHLImageScreenCaptureButton3 = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "kHLImageScreenCaptureButton3");
				return _kHLImageScreenCaptureButton3;
			}
		}

		[Field ("kHLDataCenterID_US1",  "__Internal")]
		public static nuint kHLDataCenterID_US1 {
			get {
				return Dlfcn.GetNUInt (Libraries.__Internal.Handle, "kHLDataCenterID_US1");
			}
		}

		[Field ("kHLDataCenterID_EU1",  "__Internal")]
		public static nuint kHLDataCenterID_EU1 {
			get {
				return Dlfcn.GetNUInt (Libraries.__Internal.Handle, "kHLDataCenterID_EU1");
			}
		}

		[Field ("kHLSDKStartCallTimeout",  "__Internal")]
		public static double kHLSDKStartCallTimeout {
			get {
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "kHLSDKStartCallTimeout");
			}
		}

		[Field ("kHLSDKCancelCallTimeout",  "__Internal")]
		public static double kHLSDKCancelCallTimeout {
			get {
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "kHLSDKCancelCallTimeout");
			}
		}
	}
}
