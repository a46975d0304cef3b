/*
 * Drives the iOS call facade over the shared native HLClient. The factory's ICallClient starts and
 * stops calls and sets the theme. The tests then read the native client's active call, data center
 * and theme back through its handle, to confirm each facade argument arrived. RecordingDelegate
 * stands in for the app's HLClientDelegate and logs each callback as a short string, so order and
 * arguments can be compared. A started call stays on the shared client until StopCurrentCall, and
 * the delegate stays set until it is cleared. The call test therefore stops every call it starts
 * and clears the delegate at its end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using FenroLia.SDK;
using FenroLia.SDK.iOS.Binding;
using FenroLia.SDK.iOS.PromisesObjC;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using NativeClient = ObjCRuntime.Native.HLClient;

namespace FenroLiaSDK.iOS.Tests
{
    /// <summary>Records what the framework tells the app.</summary>
    class RecordingDelegate : HLClientDelegate
    {
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// Each add happens under the list's lock, so callbacks from several threads cannot corrupt
        /// the log.
        /// </summary>
        void Record(string what) { lock (Calls) Calls.Add(what); }

        public override void CallDidEndWithReason(HLCall call, string reason) => Record($"end {call.SessionId} {reason}");
        public override void CallDidCaptureScreen(HLCall call, UIImage image, bool shouldUploadImage) => Record($"screen {call.SessionId} {image != null} {shouldUploadImage}");
        /// <summary>
        /// This is the only promise-returning override that gives back a settled promise, resolved
        /// with "share". The protocol test awaits that value. The other overrides return null.
        /// </summary>
        public override FBLPromise CallCanShareKnowledge(HLCall call) { Record("canShare " + call.SessionId); return FBLPromise.ResolvedWith(new NSString("share")); }
        public override FBLPromise CallNeedShareKnowledgeWithUserInfo(HLCall call, NSDictionary<NSString, INativeObject> userInfo) { Record("needShare " + userInfo["k"]); return null; }
        public override FBLPromise CallSupportKnowledgeOverlay(HLCall call) { Record("overlay " + call.SessionId); return null; }
        public override FBLPromise CallNeedKnowledgeOverlayWithUserInfo(HLCall call, NSDictionary<NSString, INativeObject> userInfo) { Record("needOverlay " + userInfo["k"]); return null; }
        /// <summary>
        /// Returns a one-entry dictionary mapping "k" to "v", which the protocol test reads back.
        /// </summary>
        public override NSDictionary CallNeedScreenSharingInfo(HLCall call) { Record("sharingInfo"); return NSDictionary.FromObjectsAndKeys(new NSObject[] { new NSString("v") }, new NSObject[] { new NSString("k") }); }
        public override FBLPromise CallCanMinimizeCallViewWithCallInfo(HLCall call, NSDictionary<NSString, INativeObject> callInfo) { Record("canMinimize " + callInfo["k"]); return null; }
        public override FBLPromise CallDidMinimizeCallViewWithCallInfo(HLCall call, NSDictionary<NSString, INativeObject> callInfo) { Record("didMinimize " + callInfo["k"]); return null; }
        public override FBLPromise CallWillRestoreCallViewWithCallInfo(HLCall call, NSDictionary<NSString, INativeObject> callInfo) { Record("willRestore " + callInfo["k"]); return null; }
        public override void CallDidRestoreCallViewWithCallInfo(HLCall call, NSDictionary<NSString, INativeObject> callInfo) => Record("didRestore " + callInfo["k"]);
        public override void CallDidCaptureImage(HLCall call, NSData imageData, NSString mimeType) => Record($"image {imageData.ToArray().Length} {mimeType}");
    }

    /// <summary>The shared HLClient holds one call at a time, so its jobs run in this one class, in order.</summary>
    public class CallClientTests
    {
        /// <summary>
        /// Static, so every test shares one facade and, through it, HLClient.SharedInstance.
        /// </summary>
        static readonly ICallClient Client = CallClientFactory.Instance.CallClient;
        /// <summary>
        /// Looked up again on every access from the shared instance's handle, so each read shows
        /// the native state after the latest facade call.
        /// </summary>
        static NativeClient Native => NativeObject.Lookup<NativeClient>(HLClient.SharedInstance.Handle);

        /// <summary>
        /// Only the session id varies. The trailing false, true, false are AutoEnableCamera,
        /// AutoEnableMicrophone and MergeRealityPlusAllowed, as the active-call check confirms.
        /// </summary>
        static Call NewCall(string sessionId) => new Call(sessionId, "token", "user", "https://gss/FenroLia/", "key", "Ann", null, false, true, false);

        static UIImage NewImage(string content)
        {
            // Images from this helper are compared by handle only, never by content.
            var path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return UIImage.FromFile(path);
        }

        [Fact]
        public async Task StartAndStopACallThroughTheFactory()
        {
            var appDelegate = new RecordingDelegate();
            HLClient.SharedInstance.Delegate = appDelegate;
            var started = await Client.StartCall(NewCall("s1"), new UIViewController());
            // StartCall resolves to the call info dictionary, whose call id is "call-" followed by
            // the session id.
            Assert.Equal("call-s1", started[Call.HLCallInfoCallIDKey].ToString());
            var active = Native.ActiveCall;
            Assert.Equal(("s1", "token", "user", "https://gss/FenroLia/", "key", "Ann", null), (active.SessionId, active.SessionToken, active.UserToken, active.GssUrl, active.FenroliaAPIKey, active.LocalUserDisplayName, active.LocalUserAvatarUrl));
            Assert.Equal((false, true, false), (active.AutoEnableCamera, active.AutoEnableMicrophone, active.MergeRealityPlusAllowed));
            // With no data center argument, the call goes to US1.
            Assert.Equal(Constants.kHLDataCenterID_US1, Native.DataCenter);

            // A second start while s1 is active fails with CallException and leaves s1 in place.
            var again = await Assert.ThrowsAsync<CallException>(() => Client.StartCall(NewCall("s2"), new UIViewController()));
            Assert.Equal("A call is already active.", again.Message);

            await Client.StopCurrentCall();
            // Stopping reports the end reason to the delegate exactly once.
            Assert.Equal(new[] { "end s1 The call was stopped." }, appDelegate.Calls);
            // Delegate and WeakDelegate both return the same managed object the test assigned.
            Assert.Same(appDelegate, HLClient.SharedInstance.Delegate);
            Assert.Same(appDelegate, HLClient.SharedInstance.WeakDelegate);
            var none = await Assert.ThrowsAsync<CallException>(() => Client.StopCurrentCall());
            Assert.Equal("No call is active.", none.Message);

            // An explicit EU1 reaches the native client in place of the US1 default.
            started = await Client.StartCall(NewCall("s3"), new UIViewController(), DataCenter.EU1);
            Assert.Equal("call-s3", started[Call.HLCallInfoCallIDKey].ToString());
            Assert.Equal(Constants.kHLDataCenterID_EU1, Native.DataCenter);
            await Client.StopCurrentCall();

            // An empty session id is refused even with an explicit data center.
            var empty = await Assert.ThrowsAsync<CallException>(() => Client.StartCall(NewCall(""), new UIViewController(), DataCenter.US1));
            Assert.Equal("The session id is empty.", empty.Message);
            // Clearing Delegate also clears WeakDelegate, so the shared client keeps no reference
            // to this test's recorder.
            HLClient.SharedInstance.Delegate = null;
            Assert.Null(HLClient.SharedInstance.WeakDelegate);
        }

        [Fact]
        public void SetThemeHandsTheImagesToTheClientAndNullClearsIt()
        {
            var menu = NewImage("menu");
            var endCall = NewImage("end");
            // The facade theme is handed to the native client as an HLTheme holding the same image
            // objects, checked here by handle.
            Client.SetTheme(new Theme().SetImage(Theme.ImageMainMenu, menu).SetImage(Theme.ImageEndCall, endCall));
            var theme = Runtime.GetNSObject<HLTheme>(Native.Theme.Handle);
            Assert.Equal(menu.Handle, theme.GetImage(Constants.kHLImageMainMenu).Handle);
            // Lookup works with the facade string constant or with the framework symbol alike.
            Assert.Equal(endCall.Handle, theme.GetImage(Theme.ImageEndCall).Handle);
            Assert.Equal(2u, (uint)theme.Images.Count);
            // Passing null removes the theme from the native client.
            Client.SetTheme(null);
            Assert.Null(Native.Theme);
        }

        [Fact]
        public void HLThemeKeepsItsImagesByKey()
        {
            var theme = new HLTheme();
            var first = NewImage("1");
            var second = NewImage("2");
            theme.SetImage("k", first);
            // A second SetImage on the same key replaces the first.
            theme.SetImage("k", second);
            Assert.Equal(second.Handle, theme.GetImage("k").Handle);
            // An unset key returns null here, whereas the facade Theme throws
            // KeyNotFoundException.
            Assert.Null(theme.GetImage("unset"));
            Assert.Equal(second.Handle, theme.Images["k"].Handle);
            Assert.Throws<ArgumentNullException>(() => theme.SetImage(null, first));
            Assert.Throws<ArgumentNullException>(() => theme.SetImage("k", null));
            Assert.Throws<ArgumentNullException>(() => theme.GetImage(null));
            // FromFile gives null for a missing path, so NewImage relies on its file existing.
            Assert.Null(UIImage.FromFile("/no/such/image.png"));
        }

        [Fact]
        public async Task EachDelegateSelectorReachesTheAppsOverride()
        {
            var recorder = new RecordingDelegate();
            // Calling through the protocol interface checks that each selector dispatches to the
            // matching override.
            IHLClientDelegate target = recorder;
            var call = new HLCall("d1", "t", "u", "g", "k", null, null);
            // The dictionary is built untyped and then re-wrapped as the generic typed form on the
            // same handle, which is what the delegate methods take.
            var info = (NSDictionary<NSString, INativeObject>)Runtime.GetNSObject<NSDictionary<NSString, INativeObject>>(
                NSDictionary.FromObjectsAndKeys(new NSObject[] { new NSString("v") }, new NSObject[] { new NSString("k") }).Handle);
            target.CallDidEndWithReason(call, "why");
            target.CallDidCaptureScreen(call, NewImage("x"), true);
            // Outcome, shared from PromiseTests, awaits the returned promise and yields its value.
            Assert.Equal("share", (await PromiseTests.Outcome(target.CallCanShareKnowledge(call))).value.ToString());
            target.CallNeedShareKnowledgeWithUserInfo(call, info);
            target.CallSupportKnowledgeOverlay(call);
            target.CallNeedKnowledgeOverlayWithUserInfo(call, info);
            Assert.Equal("v", target.CallNeedScreenSharingInfo(call)["k"].ToString());
            target.CallCanMinimizeCallViewWithCallInfo(call, info);
            target.CallDidMinimizeCallViewWithCallInfo(call, info);
            target.CallWillRestoreCallViewWithCallInfo(call, info);
            target.CallDidRestoreCallViewWithCallInfo(call, info);
            target.CallDidCaptureImage(call, NSData.FromArray(new byte[] { 1, 2, 3 }), new NSString("image/png"));
            Assert.Equal(new[] { "end d1 why", "screen d1 True True", "canShare d1", "needShare v", "overlay d1", "needOverlay v", "sharingInfo",
                "canMinimize v", "didMinimize v", "willRestore v", "didRestore v", "image 3 image/png" }, recorder.Calls);

            // Seen through the protocol, the native object is the app's own delegate.
            var wrapped = Runtime.GetINativeObject<IHLClientDelegate>(recorder.Handle, false);
            // The lookup returns the existing managed instance rather than a new wrapper.
            Assert.Same(recorder, wrapped);
            // A null reason is refused with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => target.CallDidEndWithReason(call, null));
        }

        [Fact]
        public void ConstantsReadTheFrameworksSymbols()
        {
            // The facade's string constants must equal the values of the framework's own symbols.
            Assert.Equal(Theme.ImageMainMenu, Constants.kHLImageMainMenu.ToString());
            Assert.Equal(Theme.imageScreenCaptureButton2, Constants.kHLImageScreenCaptureButton2.ToString());
#pragma warning disable CS0618
            // The color constants are obsolete, so the warning is silenced just around their use.
            Assert.Equal(Theme.ColorMain, Constants.kHLMainColor.ToString());
            Assert.Equal(Theme.ImageTelestrationMenuColorSelected, Constants.kHLImageTelestrationMenuColorSelected.ToString());
#pragma warning restore CS0618
            Assert.NotEqual(Constants.kHLDataCenterID_US1, Constants.kHLDataCenterID_EU1);
            // The start and cancel timeouts read 30 and 10.
            Assert.Equal((30.0, 10.0), (Constants.kHLSDKStartCallTimeout, Constants.kHLSDKCancelCallTimeout));
        }
    }
}
