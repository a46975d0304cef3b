using System;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using FenroLia.SDK.iOS.PromisesObjC;

namespace FenroLia.SDK.iOS.Binding
{
	// @interface HLCall : NSObject
	[BaseType (typeof(NSObject))]
	interface HLCall
	{
		// -(instancetype _Nonnull)initWithSessionId:(NSString * _Nonnull)sessionId sessionToken:(NSString * _Nonnull)sessionToken userToken:(NSString * _Nonnull)userToken gssUrl:(NSString * _Nonnull)gssUrl fenroliaAPIKey:(NSString * _Nonnull)fenroliaAPIKey localUserDisplayName:(NSString * _Nullable)localUserDisplayName localUserAvatarUrl:(NSString * _Nullable)localUserAvatarUrl;
		[Export ("initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:")]
		IntPtr Constructor (string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaAPIKey, [NullAllowed] string localUserDisplayName, [NullAllowed] string localUserAvatarUrl);

		// @property (readwrite, assign, nonatomic) BOOL autoEnableCamera;
		[Export ("autoEnableCamera")]
		bool AutoEnableCamera { get; set; }

		// @property (readwrite, assign, nonatomic) BOOL autoEnableMicrophone;
		[Export ("autoEnableMicrophone")]
		bool AutoEnableMicrophone { get; set; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull gssUrl;
		[Export ("gssUrl")]
		string GssUrl { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull fenroliaAPIKey;
		[Export ("fenroliaAPIKey")]
		string FenroliaAPIKey { get; }

		// @property (getter=getLocalUserAvatarUrl, readonly, nonatomic, strong) NSString * _Nullable localUserAvatarUrl;
		[NullAllowed, Export ("getLocalUserAvatarUrl")]
		string LocalUserAvatarUrl { get; }

		// @property (getter=getLocalUserDisplayName, readonly, nonatomic, strong) NSString * _Nullable localUserDisplayName;
		[NullAllowed, Export ("getLocalUserDisplayName")]
		string LocalUserDisplayName { get; }

		// @property (assign, nonatomic) BOOL mergeRealityPlusAllowed;
		[Export ("mergeRealityPlusAllowed")]
		bool MergeRealityPlusAllowed { get; set; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull sessionId;
		[Export ("sessionId")]
		string SessionId { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull sessionToken;
		[Export ("sessionToken")]
		string SessionToken { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull userToken;
		[Export ("userToken")]
		string UserToken { get; }
	}

	// @interface HLClient : NSObject
	[BaseType (typeof(NSObject))]
	interface HLClient
	{
		// +(HLClient * _Nonnull)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		HLClient SharedInstance { get; }

		// -(void)clearTheme;
		[Export ("clearTheme")]
		void ClearTheme ();

		// -(void)setTheme:(HLTheme *)theme;
		[Export ("setTheme:")]
		void SetTheme ([NullAllowed] HLTheme theme);

		// -(FBLPromise<PromisesObjC_FBLPromiseVoid> * _Nonnull)startCall:(HLCall * _Nonnull)call withPresentingViewController:(UIViewController * _Nonnull)controller __attribute__((warn_unused_result));
		[Export ("startCall:withPresentingViewController:")]
		FBLPromise StartCall (HLCall call, UIViewController controller);

		// -(FBLPromise<PromisesObjC_FBLPromiseVoid> * _Nonnull)startCall:(HLCall * _Nonnull)call withPresentingViewController:(UIViewController * _Nonnull)controller dataCenter:(NSUInteger)dataCenter __attribute__((warn_unused_result));
		[Export ("startCall:withPresentingViewController:dataCenter:")]
		FBLPromise StartCall (HLCall call, UIViewController controller, nuint dataCenter);

		// -(FBLPromise<PromisesObjC_FBLPromiseVoid> * _Nonnull)stopCurrentCall __attribute__((warn_unused_result));
		[Export ("stopCurrentCall")]
		FBLPromise StopCurrentCall ();

		// @property (assign, nonatomic) id<HLClientDelegate> _Nullable delegate;
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		HLClientDelegate Delegate { get; set; }

		/// <summary>
		/// Native setter is weak (declared assign in the header), so the library never keeps the
		/// delegate alive; the app must hold its own strong reference or events stop once it is
		/// collected. Delegate wraps this property, so both read and write the same native slot; an
		/// object set here that does not implement HLClientDelegate is not checked at compile time.
		/// </summary>
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }
	}
}
