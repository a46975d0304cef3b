/*
 * Binds the native catch: and onQueue:catch: selectors on FBLPromise as extension methods that
 * take a managed FBLPromiseCatchWorkBlock. Both methods reject a null reject handler, convert it
 * to a block literal held in a local, send the message with the literal's address, and wrap the
 * returned pointer as an FBLPromise. The onQueue variant also sends the queue's handle ahead of
 * the block, matching the selector's argument order.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_CatchAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)catch:(FBLPromiseCatchWorkBlock)reject;
        [Export("catch:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Catch(this FBLPromise This, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseCatchWorkBlock))] FBLPromiseCatchWorkBlock reject)
        {
            if (reject is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(reject));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseCatchWorkBlock.CreateBlock(reject);
            try
            {
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("catch:"), (IntPtr)(&block)));
            }
            finally
            {
                // Runs on both normal return and exception, so the literal is released once the
                // send is over either way.
                block.Dispose();
            }
        }

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue catch:(FBLPromiseCatchWorkBlock)reject;
        [Export("onQueue:catch:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseCatchWorkBlock))] FBLPromiseCatchWorkBlock reject)
        {
            // A null queue fails here, before reject is checked, so a caller passing null for both
            // sees the queue error first.
            queue.GetNonNullHandle(nameof(queue));
            if (reject is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(reject));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseCatchWorkBlock.CreateBlock(reject);
            try
            {
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:catch:"), queue.Handle, (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
