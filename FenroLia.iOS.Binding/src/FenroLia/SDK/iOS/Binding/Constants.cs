using System;
using UIKit;
using Foundation;
using ObjCRuntime;
using WebKit;

namespace FenroLia.SDK.iOS.Binding
{
	/*
	   Check the "Creating Bindings" guide for an introduction to the challenges of
	   binding Objective-C libraries. Basic aspects like careful memory management
	   or honoring threading contracts are all handled by attributes in declarations
	   contained in this file. 
	   
	   Additional information is available in the MS docs, e.g.:
	   https://docs.microsoft.com/en-us/xamarin/ios/platform/binding-objective-c
	*/

	/**
	  Defines a property in 'Constants'.  The name must match the exported native symbol.  This general form should be used for NSString 
	  properties.

	 */
	[Static] //Defines default visibility as static. It will be applied to all fields in this partial class.
	partial interface Constants
	{
		// extern NSString *_Nonnull kHLMainColor;
		[Field ("kHLMainColor", "__Internal")]
		NSString kHLMainColor { get; }

		// extern NSString *_Nonnull kHLImageMainMenu;
		[Field ("kHLImageMainMenu", "__Internal")]
		NSString kHLImageMainMenu { get; }

		// extern NSString *_Nonnull kHLImageMainMenuDocumentOn;
		[Field ("kHLImageMainMenuDocumentOn", "__Internal")]
		NSString kHLImageMainMenuDocumentOn { get; }

		// extern NSString *_Nonnull kHLImageMainMenuDocumentOff;
		[Field ("kHLImageMainMenuDocumentOff", "__Internal")]
		NSString kHLImageMainMenuDocumentOff { get; }

		// extern NSString *_Nonnull kHLImageMainMenuTorchOn;
		[Field ("kHLImageMainMenuTorchOn", "__Internal")]
		NSString kHLImageMainMenuTorchOn { get; }

		// extern NSString *_Nonnull kHLImageMainMenuTorchOff;
		[Field ("kHLImageMainMenuTorchOff", "__Internal")]
		NSString kHLImageMainMenuTorchOff { get; }

		// extern NSString *_Nonnull kHLImageTelestrationUndo;
		[Field ("kHLImageTelestrationUndo", "__Internal")]
		NSString kHLImageTelestrationUndo { get; }

		// extern NSString *_Nonnull kHLImageTelestrationClearAll;
		[Field ("kHLImageTelestrationClearAll", "__Internal")]
		NSString kHLImageTelestrationClearAll { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuArrowOn;
		[Field ("kHLImageTelestrationMenuArrowOn", "__Internal")]
		NSString kHLImageTelestrationMenuArrowOn { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuArrowOff;
		[Field ("kHLImageTelestrationMenuArrowOff", "__Internal")]
		NSString kHLImageTelestrationMenuArrowOff { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuArrowSelected;
		[Field ("kHLImageTelestrationMenuArrowSelected", "__Internal")]
		NSString kHLImageTelestrationMenuArrowSelected { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuPenOn;
		[Field ("kHLImageTelestrationMenuPenOn", "__Internal")]
		NSString kHLImageTelestrationMenuPenOn { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuPenOff;
		[Field ("kHLImageTelestrationMenuPenOff", "__Internal")]
		NSString kHLImageTelestrationMenuPenOff { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuPenSelected;
		[Field ("kHLImageTelestrationMenuPenSelected", "__Internal")]
		NSString kHLImageTelestrationMenuPenSelected { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuColorSelected;
		[Field ("kHLImageTelestrationMenuColorSelected", "__Internal")]
		NSString kHLImageTelestrationMenuColorSelected { get; }

		// extern NSString *_Nonnull kHLImageTelestrationMenuColorUnselected;
		[Field ("kHLImageTelestrationMenuColorUnselected", "__Internal")]
		NSString kHLImageTelestrationMenuColorUnselected { get; }

		// extern NSString *_Nonnull kHLImageEndCall;
		[Field ("kHLImageEndCall", "__Internal")]
		NSString kHLImageEndCall { get; }

		// extern NSString *_Nonnull kHLImageMicOff;
		[Field ("kHLImageMicOff", "__Internal")]
		NSString kHLImageMicOff { get; }

		// extern NSString *_Nonnull kHLImageMicOn;
		[Field ("kHLImageMicOn", "__Internal")]
		NSString kHLImageMicOn { get; }

		// extern NSString *_Nonnull kHLImageModeMenuGiverOff;
		[Field ("kHLImageModeMenuGiverOff", "__Internal")]
		NSString kHLImageModeMenuGiverOff { get; }

		// extern NSString *_Nonnull kHLImageModeMenuGiverOn;
		[Field ("kHLImageModeMenuGiverOn", "__Internal")]
		NSString kHLImageModeMenuGiverOn { get; }

		// extern NSString *_Nonnull kHLImageModeMenuReceiverOff;
		[Field ("kHLImageModeMenuReceiverOff", "__Internal")]
		NSString kHLImageModeMenuReceiverOff { get; }

		// extern NSString *_Nonnull kHLImageModeMenuReceiverOn;
		[Field ("kHLImageModeMenuReceiverOn", "__Internal")]
		NSString kHLImageModeMenuReceiverOn { get; }

		// extern NSString *_Nonnull kHLImageModeMenuFaceToFaceOff;
		[Field ("kHLImageModeMenuFaceToFaceOff", "__Internal")]
		NSString kHLImageModeMenuFaceToFaceOff { get; }

		// extern NSString *_Nonnull kHLImageModeMenuFaceToFaceOn;
		[Field ("kHLImageModeMenuFaceToFaceOn", "__Internal")]
		NSString kHLImageModeMenuFaceToFaceOn { get; }

		// extern NSString *_Nonnull kHLImageDefaultProfileIcon;
		[Field ("kHLImageDefaultProfileIcon", "__Internal")]
		NSString kHLImageDefaultProfileIcon { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuPhotoOn;
		[Field ("kHLImageCameraMenuPhotoOn", "__Internal")]
		NSString kHLImageCameraMenuPhotoOn { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuPhotoOff;
		[Field ("kHLImageCameraMenuPhotoOff", "__Internal")]
		NSString kHLImageCameraMenuPhotoOff { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuLiveVideoOn;
		[Field ("kHLImageCameraMenuLiveVideoOn", "__Internal")]
		NSString kHLImageCameraMenuLiveVideoOn { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuLiveVideoOff;
		[Field ("kHLImageCameraMenuLiveVideoOff", "__Internal")]
		NSString kHLImageCameraMenuLiveVideoOff { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuFrontCameraOn;
		[Field ("kHLImageCameraMenuFrontCameraOn", "__Internal")]
		NSString kHLImageCameraMenuFrontCameraOn { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuFrontCameraOff;
		[Field ("kHLImageCameraMenuFrontCameraOff", "__Internal")]
		NSString kHLImageCameraMenuFrontCameraOff { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuSwitchCamera;
		[Field ("kHLImageCameraMenuSwitchCamera", "__Internal")]
		NSString kHLImageCameraMenuSwitchCamera { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuFreezeOn;
		[Field ("kHLImageCameraMenuFreezeOn", "__Internal")]
		NSString kHLImageCameraMenuFreezeOn { get; }

		// extern NSString *_Nonnull kHLImageCameraMenuFreezeOff;
		[Field ("kHLImageCameraMenuFreezeOff", "__Internal")]
		NSString kHLImageCameraMenuFreezeOff { get; }

		// extern NSString *_Nonnull kHLImageScreenCaptureButton1;
		[Field ("kHLImageScreenCaptureButton1", "__Internal")]
		NSString kHLImageScreenCaptureButton1 { get; }

		// extern NSString *_Nonnull kHLImageScreenCaptureButton2;
		[Field ("kHLImageScreenCaptureButton2", "__Internal")]
		NSString kHLImageScreenCaptureButton2 { get; }

		// extern NSString *_Nonnull kHLImageScreenCaptureButton3;
		[Field ("kHLImageScreenCaptureButton3", "__Internal")]
		NSString kHLImageScreenCaptureButton3 { get; }

		// extern NSUInteger const kHLDataCenterID_US1;
		[Field ("kHLDataCenterID_US1", "__Internal")]
		nuint kHLDataCenterID_US1 { get; }

		// extern NSUInteger const kHLDataCenterID_EU1;
		[Field ("kHLDataCenterID_EU1", "__Internal")]
		nuint kHLDataCenterID_EU1 { get; }

		// extern const double kHLSDKStartCallTimeout;
		[Field ("kHLSDKStartCallTimeout", "__Internal")]
		double kHLSDKStartCallTimeout { get; }

		// extern const double kHLSDKCancelCallTimeout;
		[Field ("kHLSDKCancelCallTimeout", "__Internal")]
		double kHLSDKCancelCallTimeout { get; }
	}
}
