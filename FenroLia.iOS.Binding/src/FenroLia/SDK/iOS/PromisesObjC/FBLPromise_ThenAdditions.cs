/*
 * Binds then: and onQueue:then: on FBLPromise as extension methods that accept a managed
 * FBLPromiseThenWorkBlock. Each method checks its arguments, builds a block literal from the
 * delegate in a local, passes its address through the message send with the receiver's handle and
 * returns the result wrapped as an FBLPromise. Disposing the literal in a finally releases it once
 * the send ends, on success or failure.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_ThenAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue then:(FBLPromiseThenWorkBlock)work;
        [Export("onQueue:then:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseThenWorkBlock))] FBLPromiseThenWorkBlock work)
        {
            // Throws ArgumentNullException naming queue when it is null, before the work delegate
            // is examined.
            queue.GetNonNullHandle(nameof(queue));
            if (work is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(work));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseThenWorkBlock.CreateBlock(work);
            try
            {
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:then:"), queue.Handle, (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }

        //		-(FBLPromise *)then:(FBLPromiseThenWorkBlock)work;
        [Export("then:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Then(this FBLPromise This, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseThenWorkBlock))] FBLPromiseThenWorkBlock work)
        {
            if (work is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(work));
            }

            var block = ObjCRuntime.Trampolines.SDFBLPromiseThenWorkBlock.CreateBlock(work);
            try
            {
                // The native side receives a pointer into this method's frame, so anything it
                // keeps of the block past this call must be its own copy.
                return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("then:"), (IntPtr)(&block)));
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
