/*
 * Binds delay: and onQueue:delay: on FBLPromise as extension methods that take a plain double, so
 * no block or unsafe code is needed; each sends one message and wraps the returned pointer as an
 * FBLPromise.
 */
namespace FenroLia.SDK.iOS.PromisesObjC
{
    using System;
    using Foundation;
    using ObjCRuntime;

    public static class FBLPromise_DelayAdditions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly nint class_ptr =
            Class.GetHandle("FBLPromise");

        //		-(FBLPromise *)onQueue:(dispatch_queue_t)queue delay:(NSTimeInterval)interval;
        [Export("onQueue:delay:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise OnQueue(this FBLPromise This, CoreFoundation.DispatchQueue queue, double interval)
        {
            queue.GetNonNullHandle(nameof(queue));
            // The interval is passed as an NSTimeInterval, which counts seconds, so 0.25 requests
            // a quarter-second delay; the queue handle precedes it to match the selector.
            return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_Double(This.Handle, Selector.GetHandle("onQueue:delay:"), queue.Handle, interval));
        }

        //		-(FBLPromise *)delay:(NSTimeInterval)interval;
        [Export("delay:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static FBLPromise Delay(this FBLPromise This, double interval)
        {
            return ObjCRuntime.Runtime.GetNSObject<FBLPromise>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_Double(This.Handle, Selector.GetHandle("delay:"), interval));
        }
    }
}
