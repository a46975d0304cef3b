/*
 * Binds timeout: and onQueue:timeout: on FBLPromise as extension methods that pass a double
 * interval directly, with no block to build or dispose; each sends one message on the receiver's
 * handle and wraps the native result as an FBLPromise.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_TimeoutAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue timeout:(NSTimeInterval)interval;
        [Export("onQueue:timeout:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, double interval)
        {
            queue.GetNonNullHandle(nameof(queue));
            return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_Double(This.Handle, Selector.GetHandle("onQueue:timeout:"), queue.Handle, interval));
        }

        //		-(FBLPromise *)timeout:(NSTimeInterval)interval;
        [Export("timeout:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise Timeout(this FBLPromise This, double interval)
        {
            // The interval is an NSTimeInterval in seconds, so 2.0 requests a two-second timeout;
            // a zero result handle comes back as null.
            return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_Double(This.Handle, Selector.GetHandle("timeout:"), interval));
        }
    }
}
