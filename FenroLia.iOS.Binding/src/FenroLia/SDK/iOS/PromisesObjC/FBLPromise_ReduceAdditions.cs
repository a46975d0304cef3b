/*
 * Binds reduce:combine: and onQueue:reduce:combine: on FBLPromise, which take an array of items
 * plus a reducer delegate. Each method checks for null arguments, copies the managed NSObject
 * array into a native NSArray, wraps the reducer as a block literal held in a local, and sends the
 * selector with both handles. The NSArray wrapper is disposed right after the send returns, and
 * the block literal in a finally.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_ReduceAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue reduce:(NSArray *)items combine:(FBLPromiseReducerBlock)reducer;
        [Export("onQueue:reduce:combine:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, NSObject[] items, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseReducerBlock))] FBLPromiseReducerBlock reducer)
        {
            queue.GetNonNullHandle(nameof(queue));
            if (items is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(items));
            }

            if (reducer is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(reducer));
            }

            // Reached only after every null check passes, so an empty but non-null items array
            // still becomes a native array of count zero, while three items give a count of three.
            var nsitems = NSArray.FromNSObjects(items);
            var block = ObjCRuntime.Trampolines.SDFBLPromiseReducerBlock.CreateBlock(reducer);
            try
            {
                // The result is captured in ret before nsitems is disposed, so the array handle
                // stays valid for the whole send.
                var ret = ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("onQueue:reduce:combine:"), queue.Handle, nsitems.Handle, (IntPtr)(&block)));
                nsitems.Dispose();
                return ret;
            }
            finally
            {
                block.Dispose();
            }
        }

        //		-(FBLPromise *)reduce:(NSArray *)items combine:(FBLPromiseReducerBlock)reducer;
        [Export("reduce:combine:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe FBLPromise Reduce(this FBLPromise This, NSObject[] items, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDFBLPromiseReducerBlock))] FBLPromiseReducerBlock reducer)
        {
            if (items is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(items));
            }

            if (reducer is null)
            {
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(reducer));
            }

            var nsitems = NSArray.FromNSObjects(items);
            var block = ObjCRuntime.Trampolines.SDFBLPromiseReducerBlock.CreateBlock(reducer);
            try
            {
                // Same flow without a queue: the items handle comes first, then the reducer block,
                // matching reduce:combine:.
                var ret = ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("reduce:combine:"), nsitems.Handle, (IntPtr)(&block)));
                nsitems.Dispose();
                return ret;
            }
            finally
            {
                block.Dispose();
            }
        }
    }
}
