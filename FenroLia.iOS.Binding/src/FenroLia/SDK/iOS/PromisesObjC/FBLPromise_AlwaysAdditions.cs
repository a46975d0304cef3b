/*
 * Adds extension methods to FBLPromise that forward to the native always: and onQueue:always:
 * selectors, passing a managed FBLPromiseAlwaysWorkBlock as a native block. Each method checks its
 * arguments, wraps the delegate in a block literal held in a local, sends the message on the
 * receiver's handle, and wraps the returned native pointer as a managed FBLPromise. The literal is
 * disposed in a finally after the send, so it lives only for the length of the native call.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_AlwaysAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue always:(FBLPromiseAlwaysWorkBlock)work;
        [Export("onQueue:always:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseAlwaysWorkBlock))] FBLPromiseAlwaysWorkBlock work)
        {
            // Throws ArgumentNullException for a null queue before any block is built, so a failed
            // check leaves nothing to dispose.
            queue.GetNonNullHandle(nameof(queue));
            if (work is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(work));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseAlwaysWorkBlock.CreateBlock(work);
            try
            {
                // The block is passed as the address of the local literal, which is valid only
                // until this method returns; a zero return handle comes back as null.
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:always:"), queue.Handle, (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }

        //		-(FBLPromise *)always:(FBLPromiseAlwaysWorkBlock)work;
        [Export("always:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Always(this FBLPromise This, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseAlwaysWorkBlock))] FBLPromiseAlwaysWorkBlock work)
        {
            if (work is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(work));
            }

            // Built only once the null check has passed, so the finally below always has a
            // constructed literal to dispose.
            var block = ObjCRuntime.Trampolines.SDFBLPromiseAlwaysWorkBlock.CreateBlock(work);
            try
            {
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("always:"), (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
