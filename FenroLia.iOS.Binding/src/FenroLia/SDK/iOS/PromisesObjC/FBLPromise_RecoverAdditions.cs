/*
 * Exposes the native recover: and onQueue:recover: selectors of FBLPromise as extension methods
 * taking a managed FBLPromiseRecoverWorkBlock. Each call checks its arguments, turns the delegate
 * into a block literal held in a local, sends the selector with the literal's address and wraps
 * the native result as an FBLPromise. The literal is disposed in a finally, so its lifetime ends
 * when the native call returns whether or not that call throws.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_RecoverAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue recover:(FBLPromiseRecoverWorkBlock)recovery;
        [Export("onQueue:recover:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseRecoverWorkBlock))] FBLPromiseRecoverWorkBlock recovery)
        {
            queue.GetNonNullHandle(nameof(queue));
            if (recovery is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(recovery));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseRecoverWorkBlock.CreateBlock(recovery);
            try
            {
                // Argument order is receiver, selector, queue handle, then the block pointer,
                // mirroring onQueue:recover:; swapping the last two would hand the native method a
                // queue where it expects a block.
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:recover:"), queue.Handle, (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }

        //		-(FBLPromise *)recover:(FBLPromiseRecoverWorkBlock)recovery;
        [Export("recover:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Recover(this FBLPromise This, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseRecoverWorkBlock))] FBLPromiseRecoverWorkBlock recovery)
        {
            if (recovery is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(recovery));
            }

            // No queue is taken here, so only recovery needs a null check before the literal is
            // built.
            var block = ObjCRuntime.Trampolines.SDFBLPromiseRecoverWorkBlock.CreateBlock(recovery);
            try
            {
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("recover:"), (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
