/*
 * Wraps the native HLCall class as a managed NSObject subclass. The seven-string constructor turns
 * its arguments into native strings, sends the initializer selector through Messaging, and then
 * releases those strings. Each property accessor sends one fixed selector. Every constructor sets
 * IsDirectBinding by comparing the runtime type's assembly with Messaging.this_assembly. Every
 * accessor then branches on that flag: when true it sends to Handle with objc_msgSend, and when
 * false it sends to SuperHandle with objc_msgSendSuper. The Boolean properties are read/write,
 * while the string properties are get-only and turn the returned handle into a managed string with
 * CFString.FromHandle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace FenroLia.SDK.iOS.Binding
{
    /// <summary>
    /// The second argument to Register marks this managed class as a wrapper around the existing
    /// native HLCall class.
    /// </summary>
    [Register ("HLCall", true)]
    public class HLCall : NSObject
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("HLCall");

        /// <summary>
        /// Returning class_ptr ties every instance, including instances of subclasses, to the
        /// native HLCall class.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Lets a subclass construct the object without running a native initializer here.
        /// IsDirectBinding must still be set, because every accessor branches on it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected HLCall (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists at handle. No initializer selector is sent;
        /// only IsDirectBinding is computed.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal HLCall (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        [Export ("initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public HLCall (string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaAPIKey, string localUserDisplayName, string localUserAvatarUrl) : base (NSObjectFlag.Empty)
        {
            // Only the first five strings are checked for null. localUserDisplayName and
            // localUserAvatarUrl go to CFString.CreateNative unchecked.
            if (sessionId == null)
                throw new ArgumentNullException ("sessionId");
            if (sessionToken == null)
                throw new ArgumentNullException ("sessionToken");
            if (userToken == null)
                throw new ArgumentNullException ("userToken");
            if (gssUrl == null)
                throw new ArgumentNullException ("gssUrl");
            if (fenroliaAPIKey == null)
                throw new ArgumentNullException ("fenroliaAPIKey");
            // The native strings are created before the send and must stay alive until
            // InitializeHandle returns. Each one is released afterwards.
            var nssessionId = CFString.CreateNative (sessionId);
            var nssessionToken = CFString.CreateNative (sessionToken);
            var nsuserToken = CFString.CreateNative (userToken);
            var nsgssUrl = CFString.CreateNative (gssUrl);
            var nsfenroliaAPIKey = CFString.CreateNative (fenroliaAPIKey);
            var nslocalUserDisplayName = CFString.CreateNative (localUserDisplayName);
            var nslocalUserAvatarUrl = CFString.CreateNative (localUserAvatarUrl);
            // This flag must be set before the branch below, which depends on it, and accessors
            // read it on every later call.
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
            if (IsDirectBinding) {
                // InitializeHandle receives the pointer returned by the initializer along with the
                // selector name. In the direct case the message goes to this.Handle.
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:"), nssessionId, nssessionToken, nsuserToken, nsgssUrl, nsfenroliaAPIKey, nslocalUserDisplayName, nslocalUserAvatarUrl), "initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:");
            } else {
                // When IsDirectBinding is false (a subclass from another assembly), the
                // initializer is sent to SuperHandle with objc_msgSendSuper rather than to Handle.
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:"), nssessionId, nssessionToken, nsuserToken, nsgssUrl, nsfenroliaAPIKey, nslocalUserDisplayName, nslocalUserAvatarUrl), "initWithSessionId:sessionToken:userToken:gssUrl:fenroliaAPIKey:localUserDisplayName:localUserAvatarUrl:");
            }
            // The seven handles created above are released here, one per argument, only after
            // InitializeHandle has consumed the initializer's result.
            CFString.ReleaseNative (nssessionId);
            CFString.ReleaseNative (nssessionToken);
            CFString.ReleaseNative (nsuserToken);
            CFString.ReleaseNative (nsgssUrl);
            CFString.ReleaseNative (nsfenroliaAPIKey);
            CFString.ReleaseNative (nslocalUserDisplayName);
            CFString.ReleaseNative (nslocalUserAvatarUrl);
        }

        /// <summary>
        /// The getter and setter use separate selectors, autoEnableCamera and setAutoEnableCamera:.
        /// Each selector handle is looked up on every access.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool AutoEnableCamera
        {
            [Export ("autoEnableCamera")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoEnableCamera"));
                } else {
                    return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoEnableCamera"));
                }
            }
            // The assigned value is sent as the single bool argument of setAutoEnableCamera:.
            [Export ("setAutoEnableCamera:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoEnableCamera:"), value);
                } else {
                    ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoEnableCamera:"), value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as AutoEnableCamera, with the selectors autoEnableMicrophone
        /// and setAutoEnableMicrophone:.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool AutoEnableMicrophone
        {
            [Export ("autoEnableMicrophone")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoEnableMicrophone"));
                } else {
                    return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoEnableMicrophone"));
                }
            }
            [Export ("setAutoEnableMicrophone:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoEnableMicrophone:"), value);
                } else {
                    ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoEnableMicrophone:"), value);
                }
            }
        }

        /// <summary>
        /// A read/write flag sent as mergeRealityPlusAllowed and setMergeRealityPlusAllowed:, using
        /// the same branching on IsDirectBinding.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool MergeRealityPlusAllowed
        {
            [Export ("mergeRealityPlusAllowed")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("mergeRealityPlusAllowed"));
                } else {
                    return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mergeRealityPlusAllowed"));
                }
            }
            [Export ("setMergeRealityPlusAllowed:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMergeRealityPlusAllowed:"), value);
                } else {
                    ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMergeRealityPlusAllowed:"), value);
                }
            }
        }

        /// <summary>
        /// Has a getter only, so the value set by the constructor's gssUrl argument can be read
        /// back but not changed from managed code.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GssUrl
        {
            [Export ("gssUrl")]
            get {
                if (IsDirectBinding) {
                    // The send returns a native string handle, which CFString.FromHandle converts
                    // to a managed string.
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gssUrl")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gssUrl")));
                }
            }
        }

        /// <summary>
        /// A get-only property that reads back the fenroliaAPIKey passed at construction.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string FenroliaAPIKey
        {
            [Export ("fenroliaAPIKey")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fenroliaAPIKey")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fenroliaAPIKey")));
                }
            }
        }

        /// <summary>
        /// The exported selector is getLocalUserAvatarUrl, not the property's own name, so a
        /// selector rename has to change all three string literals below.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string LocalUserAvatarUrl
        {
            [Export ("getLocalUserAvatarUrl")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getLocalUserAvatarUrl")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getLocalUserAvatarUrl")));
                }
            }
        }

        /// <summary>
        /// Like LocalUserAvatarUrl, this property sends a get-prefixed selector,
        /// getLocalUserDisplayName.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string LocalUserDisplayName
        {
            [Export ("getLocalUserDisplayName")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getLocalUserDisplayName")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getLocalUserDisplayName")));
                }
            }
        }

        /// <summary>
        /// A get-only property read through the sessionId selector; it has no managed setter.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string SessionId
        {
            [Export ("sessionId")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sessionId")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionId")));
                }
            }
        }

        /// <summary>
        /// A get-only property read through the sessionToken selector, using the same direct and
        /// super branches.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string SessionToken
        {
            [Export ("sessionToken")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sessionToken")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionToken")));
                }
            }
        }

        /// <summary>
        /// A get-only property read through the userToken selector. Its result is converted with
        /// CFString.FromHandle, like every other string property here.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string UserToken
        {
            [Export ("userToken")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("userToken")));
                } else {
                    return CFString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userToken")));
                }
            }
        }
    }
}
