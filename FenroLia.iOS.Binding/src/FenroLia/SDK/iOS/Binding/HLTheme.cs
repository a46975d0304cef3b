/*
 * Binds the native HLTheme class, which exposes images by string key through getImage:,
 * setImage:image: and an images dictionary. Every constructor sets IsDirectBinding by checking
 * whether the runtime type is declared in this binding assembly. Instances of HLTheme itself
 * message their own handle, while managed subclasses from other assemblies message the superclass,
 * so native calls don't re-enter their overrides. Each accessor branches on that flag the same
 * way.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;

namespace FenroLia.SDK.iOS.Binding
{
    // @interface HLTheme : NSObject
    [Register ("HLTheme", true)]
    public class HLTheme : NSObject
    {
        /// <summary>
        /// Looked up once, when the type initializes, and returned by ClassHandle for every
        /// instance.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("HLTheme");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public HLTheme () : base (NSObjectFlag.Empty)
        {
            // For example, a subclass defined in an app assembly gets false here and takes the
            // msgSendSuper branch.
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Leaves the handle uninitialized for subclasses that create it themselves, but still
        /// records the binding mode.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected HLTheme (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object without sending init.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal HLTheme (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }

        [Export ("getImage:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIImage GetImage (string key)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // The native key string lives until after the send, and is then released before the
            // image is returned.
            var nsKey = CFString.CreateNative (key);
            UIImage image;
            if (IsDirectBinding) {
                image = Runtime.GetNSObject<UIImage> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getImage:"), nsKey));
            } else {
                image = Runtime.GetNSObject<UIImage> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getImage:"), nsKey));
            }
            CFString.ReleaseNative (nsKey);
            return image;
        }

        /// <summary>
        /// The image handle is read before the key is converted, so a null image throws before
        /// there is a native string to release.
        /// </summary>
        [Export ("setImage:image:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetImage (string key, UIImage image)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var imageHandle = image.GetNonNullHandle (nameof (image));
            var nsKey = CFString.CreateNative (key);
            if (IsDirectBinding) {
                ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setImage:image:"), nsKey, imageHandle);
            } else {
                ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setImage:image:"), nsKey, imageHandle);
            }
            CFString.ReleaseNative (nsKey);
        }

        /// <summary>
        /// Each read asks the native object again and wraps the current dictionary, so nothing is
        /// cached on the managed side.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDictionary Images
        {
            [Export ("images", ArgumentSemantic.Retain)]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("images")));
                } else {
                    return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("images")));
                }
            }
        }
    }
}
