/*
 * Lets managed code invoke the HLClientDelegate protocol methods on any object exposed as
 * IHLClientDelegate, such as HLClientDelegateWrapper. Each method checks its reference arguments,
 * then sends the matching selector straight to This.Handle with objc_msgSend, so a managed
 * subclass of HLClientDelegate is reached through the native runtime. Methods with a result wrap
 * the returned handle with Runtime.GetNSObject, which gives null when the delegate returns nil.
 * Strings are converted to native CFStrings, which the call creates and releases itself.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using FenroLia.SDK.iOS.PromisesObjC;

namespace FenroLia.SDK.iOS.Binding
{
    public static class HLClientDelegate_Extensions
    {
        /// <summary>
        /// Notifies the delegate that the call ended and passes the reason as a native string.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void CallDidEndWithReason(this IHLClientDelegate This, HLCall call, string reason)
        {
            // A null call throws here, before any native string is created, so nothing needs
            // releasing on this path.
            if (call == null)
                throw new ArgumentNullException("call");

            // Checking reason here keeps the throw ahead of the native string allocation.
            if (reason == null)
                throw new ArgumentNullException("reason");
            // The native string must outlive the send, so it is released only after the message
            // returns.
            var nsReason = CFString.CreateNative(reason);

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:didEndWithReason:"), call.GetNonNullHandle(nameof(call)), nsReason);
            CFString.ReleaseNative(nsReason);
        }

        /// <summary>
        /// Forwards a captured screen image, with the shouldUploadImage flag passed through
        /// unchanged as a bool.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void CallDidCaptureScreen(this IHLClientDelegate This, HLCall call, UIImage image, bool shouldUploadImage)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            // There is no explicit check on image. GetNonNullHandle throws ArgumentNullException
            // naming image if it is null, before the message is sent.
            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_bool(This.Handle, Selector.GetHandle("hlCall:didCaptureScreen:shouldUploadImage:"), call.GetNonNullHandle(nameof(call)), image.GetNonNullHandle(nameof(image)), shouldUploadImage);
        }

        /// <summary>
        /// This query takes a single argument: only call is passed, and the returned handle is
        /// wrapped as an FBLPromise.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallCanShareKnowledge(this IHLClientDelegate This, HLCall call)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            // GetNSObject reuses an existing managed wrapper for the returned handle if one
            // exists, and otherwise creates one.
            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("hlCallCanShareKnowledge:"), call.GetNonNullHandle(nameof(call))));
        }

        /// <summary>
        /// userInfo is required here, so a null dictionary throws rather than being sent as nil.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallNeedShareKnowledgeWithUserInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> userInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (userInfo == null)
                throw new ArgumentNullException("userInfo");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:needShareKnowledgeWithUserInfo:"), call.GetNonNullHandle(nameof(call)), userInfo.GetNonNullHandle(nameof(userInfo))));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallSupportKnowledgeOverlay(this IHLClientDelegate This, HLCall call)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("hlCallSupportKnowledgeOverlay:"), call.GetNonNullHandle(nameof(call))));
        }

        /// <summary>
        /// Has the same two-argument shape as CallNeedShareKnowledgeWithUserInfo and differs only
        /// in the selector.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallNeedKnowledgeOverlayWithUserInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> userInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (userInfo == null)
                throw new ArgumentNullException("userInfo");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:needKnowledgeOverlayWithUserInfo:"), call.GetNonNullHandle(nameof(call)), userInfo.GetNonNullHandle(nameof(userInfo))));
        }

        /// <summary>
        /// This is the one query that returns a dictionary instead of a promise, and a nil reply
        /// from the delegate comes back as null.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSDictionary CallNeedScreenSharingInfo(this IHLClientDelegate This, HLCall call)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            return Runtime.GetNSObject<NSDictionary>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("hlCallNeedScreenSharingInfo:"), call.GetNonNullHandle(nameof(call))));
        }

        /// <summary>
        /// The minimize and will-restore methods share one shape: call and callInfo are both
        /// required, and each returns the delegate's promise.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallCanMinimizeCallViewWithCallInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (callInfo == null)
                throw new ArgumentNullException("callInfo");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:canMinimizeCallViewWithCallInfo:"), call.GetNonNullHandle(nameof(call)), callInfo.GetNonNullHandle(nameof(callInfo))));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallDidMinimizeCallViewWithCallInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (callInfo == null)
                throw new ArgumentNullException("callInfo");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:didMinimizeCallViewWithCallInfo:"), call.GetNonNullHandle(nameof(call)), callInfo.GetNonNullHandle(nameof(callInfo))));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise CallWillRestoreCallViewWithCallInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (callInfo == null)
                throw new ArgumentNullException("callInfo");

            return Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:willRestoreCallViewWithCallInfo:"), call.GetNonNullHandle(nameof(call)), callInfo.GetNonNullHandle(nameof(callInfo))));
        }

        /// <summary>
        /// Unlike the will-restore step, this one returns nothing, so it uses the void send.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void CallDidRestoreCallViewWithCallInfo(this IHLClientDelegate This, HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (callInfo == null)
                throw new ArgumentNullException("callInfo");

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:didRestoreCallViewWithCallInfo:"), call.GetNonNullHandle(nameof(call)), callInfo.GetNonNullHandle(nameof(callInfo)));
        }

        /// <summary>
        /// All three arguments are required and are sent as existing native objects, so no
        /// conversion or release is needed here.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void CallDidCaptureImage(this IHLClientDelegate This, HLCall call, NSData imageData, NSString mimeType)
        {
            if (call == null)
                throw new ArgumentNullException("call");

            if (imageData == null)
                throw new ArgumentNullException("imageData");

            if (mimeType == null)
                throw new ArgumentNullException("mimeType");

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("hlCall:didCaptureImage:mimeType:"), call.GetNonNullHandle(nameof(call)), imageData.GetNonNullHandle(nameof(imageData)), mimeType.GetNonNullHandle(nameof(mimeType)));
        }
    }
}
