/*
 * Exposes a native Objective-C client class to managed code as an NSObject subclass. Each member
 * looks up a selector, sends it to the native object and wraps any returned object pointer in a
 * managed peer. Calls and theme changes go through the single object returned by SharedInstance.
 * StartCall and StopCurrentCall hand back the FBLPromise objects the native side returns instead
 * of waiting for the call to finish. Every instance member branches on IsDirectBinding, sending to
 * Handle for objects of this binding's own type and to SuperHandle for subclasses defined
 * elsewhere.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using FenroLia.SDK.iOS.PromisesObjC;

namespace FenroLia.SDK.iOS.Binding
{
    [Register ("HLClient", true)]
    public class HLClient : NSObject
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("HLClient");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Constructor chain for subclasses that create the native object themselves; it only
        /// records which dispatch path the instance will use.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected HLClient (NSObjectFlag t) : base (t)
        {
            // True only when the runtime type lives in this binding's assembly. A subclass from
            // another assembly gets false, and every member then messages SuperHandle so the
            // native base implementation runs instead of the subclass's own registered override.
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, such as the one returned
        /// by sharedInstance.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal HLClient (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        [Export ("clearTheme")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ClearTheme ()
        {
            if (IsDirectBinding) {
                ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearTheme"));
            } else {
                ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearTheme"));
            }
        }

        [Export ("setTheme:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetTheme (HLTheme theme)
        {
            // GetHandle takes no parameter name, unlike the GetNonNullHandle calls in StartCall,
            // so no null check is made on theme before the message is sent.
            var theme__handle__ = theme.GetHandle ();
            if (IsDirectBinding) {
                ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTheme:"), theme__handle__);
            } else {
                ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTheme:"), theme__handle__);
            }
        }

        [Export ("startCall:withPresentingViewController:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise StartCall (HLCall call, UIViewController controller)
        {
            // Both arguments are checked before any message is sent, so a null call or controller
            // stops here with its parameter name and the native side is never reached.
            var call__handle__ = call.GetNonNullHandle (nameof (call));
            var controller__handle__ = controller.GetNonNullHandle (nameof (controller));
            if (IsDirectBinding) {
                // The returned pointer is wrapped as a managed FBLPromise; the outcome of the call
                // is observed through that promise, not through this method returning.
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("startCall:withPresentingViewController:"), call__handle__, controller__handle__));
            } else {
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("startCall:withPresentingViewController:"), call__handle__, controller__handle__));
            }
        }

        /// <summary>
        /// Same as the two-argument overload, plus a dataCenter value sent as a native unsigned
        /// integer.
        /// </summary>
        [Export ("startCall:withPresentingViewController:dataCenter:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise StartCall (HLCall call, UIViewController controller, nuint dataCenter)
        {
            var call__handle__ = call.GetNonNullHandle (nameof (call));
            var controller__handle__ = controller.GetNonNullHandle (nameof (controller));
            if (IsDirectBinding) {
                // nuint already has pointer width, so the cast to UIntPtr keeps the value
                // unchanged.
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_UIntPtr (this.Handle, Selector.GetHandle ("startCall:withPresentingViewController:dataCenter:"), call__handle__, controller__handle__, (UIntPtr) dataCenter));
            } else {
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UIntPtr (this.SuperHandle, Selector.GetHandle ("startCall:withPresentingViewController:dataCenter:"), call__handle__, controller__handle__, (UIntPtr) dataCenter));
            }
        }

        /// <summary>
        /// Takes no call argument: it acts on whatever call the native client currently holds and
        /// reports through the returned promise.
        /// </summary>
        [Export ("stopCurrentCall")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FBLPromise StopCurrentCall ()
        {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stopCurrentCall")));
            } else {
                return Runtime.GetNSObject<FBLPromise> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopCurrentCall")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static HLClient SharedInstance
        {
            [Export ("sharedInstance")]
            get {
                // A class method, so it is sent to class_ptr rather than to an instance handle and
                // needs no direct or super branch.
                return Runtime.GetNSObject<HLClient> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSObject WeakDelegate
        {
            // Weak semantics mean the native client does not keep the delegate alive, so the
            // caller must hold its own reference or the delegate can be released while still
            // assigned.
            [Export ("delegate", ArgumentSemantic.Weak)]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
                } else {
                    return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
                }
            }
            [Export ("setDelegate:", ArgumentSemantic.Weak)]
            set {
                var value__handle__ = value.GetHandle ();
                if (IsDirectBinding) {
                    ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
                } else {
                    ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
                }
            }
        }

        public HLClientDelegate Delegate
        {
            get {
                // The as-cast yields null when the stored delegate is some other NSObject, so a
                // null result does not prove that no delegate is set.
                return WeakDelegate as HLClientDelegate;
            }
            set {
                WeakDelegate = value;
            }
        }
    }
}
