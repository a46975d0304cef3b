/*
 * Connects a native delegate protocol to C#. HLClientDelegate is the base class that managed code
 * subclasses to receive the native callbacks, and HLClientDelegateWrapper wraps a native object
 * handle that already conforms to the protocol. Each virtual method is exported under its
 * selector, and the base bodies throw, so an override must not call base. Because the class is
 * marked as a model, only the methods a subclass overrides are exposed to the native side. To send
 * these messages to a native delegate, use the extension methods in HLClientDelegate_Extensions,
 * which work through the object handle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using FenroLia.SDK.iOS.PromisesObjC;
using UIKit;

namespace FenroLia.SDK.iOS.Binding
{
    /// <summary>
    /// Lets the runtime present an existing native delegate object as IHLClientDelegate. All of its
    /// behavior comes from BaseWrapper and the interface's extension methods.
    /// </summary>
    internal sealed class HLClientDelegateWrapper : BaseWrapper, IHLClientDelegate
    {
        /// <summary>
        /// The linker keeps this only when the wrapper type itself is kept. The runtime calls it
        /// with a native handle and the ownership flag it passes on to BaseWrapper.
        /// </summary>
        [Preserve(Conditional = true)]
        public HLClientDelegateWrapper(IntPtr handle, bool owns) : base(handle, owns)
        {
        }
    }

    [Protocol]
    [Register ("HLClientDelegate", false)]
    [Model]
    public class HLClientDelegate : NSObject, IHLClientDelegate
    {
        /// <summary>
        /// Creates the native object by sending init to the superclass, because IsDirectBinding is
        /// false for every instance of this model class.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public HLClientDelegate () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// Skips native initialization, for subclasses that create the handle themselves.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected HLClientDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Wraps an existing native object handle without sending init.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal HLClientDelegate (IntPtr handle) : base (handle)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Override this to receive the call-end notification. The base body throws, so an override
        /// must not call base, and the same holds for every exported method below.
        /// </summary>
        [Export ("hlCall:didEndWithReason:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void CallDidEndWithReason (HLCall call, string reason)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:didCaptureScreen:shouldUploadImage:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void CallDidCaptureScreen (HLCall call, UIImage image, bool shouldUploadImage)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Returns a promise object from the PromisesObjC binding rather than a plain value. The
        /// later overrides that return FBLPromise follow the same shape.
        /// </summary>
        [Export ("hlCallCanShareKnowledge:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallCanShareKnowledge (HLCall call)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:needShareKnowledgeWithUserInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallNeedShareKnowledgeWithUserInfo (HLCall call, NSDictionary<NSString, INativeObject> userInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCallSupportKnowledgeOverlay:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallSupportKnowledgeOverlay (HLCall call)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:needKnowledgeOverlayWithUserInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallNeedKnowledgeOverlayWithUserInfo (HLCall call, NSDictionary<NSString, INativeObject> userInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Unlike the other queries, this returns a dictionary directly instead of a promise.
        /// </summary>
        [Export ("hlCallNeedScreenSharingInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDictionary CallNeedScreenSharingInfo (HLCall call)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:canMinimizeCallViewWithCallInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallCanMinimizeCallViewWithCallInfo (HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:didMinimizeCallViewWithCallInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallDidMinimizeCallViewWithCallInfo (HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:willRestoreCallViewWithCallInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise CallWillRestoreCallViewWithCallInfo (HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("hlCall:didRestoreCallViewWithCallInfo:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void CallDidRestoreCallViewWithCallInfo (HLCall call, NSDictionary<NSString, INativeObject> callInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Receives the image as raw bytes with a separate MIME type string, unlike
        /// CallDidCaptureScreen, which receives a UIImage.
        /// </summary>
        [Export ("hlCall:didCaptureImage:mimeType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void CallDidCaptureImage (HLCall call, NSData imageData, NSString mimeType)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
