/*
 * Binds validate: and onQueue:validate: on FBLPromise as extension methods taking a managed
 * FBLPromiseValidateWorkBlock predicate. Each call rejects null arguments, converts the predicate
 * into a block literal held in a local, sends the selector with the literal's address and wraps
 * the returned pointer as an FBLPromise. The literal is disposed in a finally once the native call
 * returns, and is never created when an argument check fails.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_ValidateAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue validate:(FBLPromiseValidateWorkBlock)predicate;
        [Export("onQueue:validate:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseValidateWorkBlock))] FBLPromiseValidateWorkBlock predicate)
        {
            // The queue is checked before predicate, so passing null for both reports queue.
            queue.GetNonNullHandle(nameof(queue));
            if (predicate is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(predicate));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseValidateWorkBlock.CreateBlock(predicate);
            try
            {
                // The selector handle is looked up by name on each call; the queue handle goes
                // before the block pointer as onQueue:validate: expects.
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:validate:"), queue.Handle, (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }

        //		-(FBLPromise *)validate:(FBLPromiseValidateWorkBlock)predicate;
        [Export("validate:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Validate(this FBLPromise This, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseValidateWorkBlock))] FBLPromiseValidateWorkBlock predicate)
        {
            if (predicate is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(predicate));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseValidateWorkBlock.CreateBlock(predicate);
            try
            {
                // With no queue argument, only the block pointer follows the selector.
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("validate:"), (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
