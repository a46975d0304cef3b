/*
 * Lets C# code create, combine and settle promises of the native FBLPromise class by sending
 * Objective-C messages through ApiDefinitions.Messaging. Static methods convert managed arguments
 * into native form: an NSArray for a list of promises, a block literal on the stack for each
 * delegate, and a raw handle for a dispatch queue. They send a selector to the shared class handle
 * class_ptr and turn the returned pointer into a managed FBLPromise with Runtime.GetNSObject.
 * Fulfill and Reject act on an existing instance and choose a direct or a super send from
 * IsDirectBinding, which both constructors set.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace FenroLia.SDK.iOS.PromisesObjC {
	// @interface FBLPromise : NSObject
	[Register ("FBLPromise", true)]
	public unsafe class FBLPromise : NSObject {
		/// <summary>
		/// Constructor for subclasses that pass NSObjectFlag to the base, so no native object is
		/// allocated here. IsDirectBinding is true only when this object's runtime type is declared
		/// in the same assembly as ApiDefinitions.Messaging.this_assembly. A subclass from any
		/// other assembly gets false, which makes Fulfill and Reject use super sends.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FBLPromise (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native FBLPromise pointer that already exists, for example a handle returned by
		/// one of the static methods below that has no managed wrapper yet. IsDirectBinding is
		/// computed the same way as in the constructor above.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FBLPromise (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Returns the class handle cached once in class_ptr, so the runtime and every static
		/// method here address the same native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends all: with the given promises. The managed array is copied into a temporary NSArray
		/// because the native method takes an array object. A null array is rejected before
		/// anything native is created.
		/// </summary>
		[Export ("all:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise All (NSObject [] promises)
		{
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			// The NSArray is built only after the null check, so a rejected call allocates
			// nothing.
			var nsa_promises = NSArray.FromNSObjects (promises);
			// Selector.GetHandle maps the selector name to the registered native selector. The
			// receiver is the class handle because all: is sent to the class, not to an instance.
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("all:"), nsa_promises.Handle);
			// Runtime.GetNSObject yields null when the native call returns a zero pointer;
			// otherwise it yields a managed FBLPromise for the returned object.
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			// Disposal comes only after the result is wrapped, so the array stays alive for the
			// whole send. Dispose drops this wrapper's reference only and leaves any reference the
			// native side took in place.
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Same steps as All with the any: selector. Only the selector string differs, so keep the
		/// two in step if either changes.
		/// </summary>
		[Export ("any:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Any (NSObject [] promises)
		{
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			var nsa_promises = NSArray.FromNSObjects (promises);
			// Single-argument helper: after the receiver and selector, the array handle is the
			// only argument.
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("any:"), nsa_promises.Handle);
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Converts the delegate into a native block literal held in a local struct. The class is
		/// unsafe because the block's address, taken with &amp;, is what the Objective-C method
		/// receives as its block argument.
		/// </summary>
		[Export ("async:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Async ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseAsyncWorkBlock))] FBLPromiseAsyncWorkBlock work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			// CreateBlock builds the block from the delegate. The NID trampoline named in
			// BlockProxy is the matching type for turning a native block of this signature back
			// into a delegate.
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseAsyncWorkBlock.CreateBlock (work);
			try {
				// The pointer to block_work is valid only while this frame is alive, so nothing
				// here may keep it after the method returns.
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("async:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				// Runs whether the send succeeds or throws, so the block's managed references are
				// released on every path.
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Only work is checked for null. count is passed as given, including zero or negative
		/// values.
		/// </summary>
		[Export ("attempts:retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Attempts (nint count, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
			try {
				// count is an nint cast to IntPtr, so it travels at native word width. For
				// example, a count of 3 arrives as the pointer-sized integer 3, ahead of the block
				// pointer.
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("attempts:retry:"), (IntPtr) count, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// work is checked before any block exists, so a null work throws without allocating
		/// anything. predicate may be null: CreateNullableBlock accepts that, and the send then
		/// passes IntPtr.Zero, which arrives as nil, instead of the block's address.
		/// </summary>
		[Export ("attempts:delay:condition:retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Attempts (nint count, double interval, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryPredicateBlock))] FBLPromiseRetryPredicateBlock predicate, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_predicate = ObjCRuntime.Trampolines.SDFBLPromiseRetryPredicateBlock.CreateNullableBlock (predicate);
			// The nested try blocks dispose in reverse order of creation, first work and then
			// predicate. If creating the work block throws, the outer finally still frees the
			// predicate block.
			try {
				var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
				try {
					// interval is sent unchanged as a double, after count and before the two block
					// pointers, matching the order of the parts of
					// attempts:delay:condition:retry:.
					var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_Double_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("attempts:delay:condition:retry:"), (IntPtr) count, interval, predicate is null ? IntPtr.Zero : (IntPtr) (&block_predicate), (IntPtr) (&block_work));
					return Runtime.GetNSObject<FBLPromise> (ret);
				} finally {
					block_work.Dispose ();
				}
			} finally {
				block_predicate.Dispose ();
			}
		}

		/// <summary>
		/// Same block handling as Async, with the do: selector and the trampoline pair for
		/// FBLPromiseDoWorkBlock.
		/// </summary>
		[Export ("do:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Do ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseDoWorkBlock))] FBLPromiseDoWorkBlock work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseDoWorkBlock.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("do:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Settles this promise with value. A null value is allowed: GetHandle turns it into
		/// IntPtr.Zero, which the native method receives as nil. Reject, by contrast, refuses null.
		/// </summary>
		[Export ("fulfill:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Fulfill (NSObject value)
		{
			var handle_value = value.GetHandle ();
			// A direct send targets Handle. When IsDirectBinding is false the object is a
			// subclass, and a plain send could reach an override that subclass exports for
			// fulfill:; a base call from that override would then re-enter it. The super send
			// through SuperHandle reaches the FBLPromise implementation instead.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("fulfill:"), handle_value);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("fulfill:"), handle_value);
			}
		}

		/// <summary>
		/// Queue variants check queue before promises, so when both are null the
		/// ArgumentNullException names queue.
		/// </summary>
		[Export ("onQueue:all:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueAll (DispatchQueue queue, NSObject [] promises)
		{
			// The handle returned here is discarded. The call only serves as the null check, and
			// queue.Handle is read again for the send.
			queue.GetNonNullHandle (nameof (queue));
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			var nsa_promises = NSArray.FromNSObjects (promises);
			// Arguments follow the selector's order: first the queue handle, then the array
			// handle.
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:all:"), queue.Handle, nsa_promises.Handle);
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Same as OnQueueAll with the onQueue:any: selector and the same check order.
		/// </summary>
		[Export ("onQueue:any:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueAny (DispatchQueue queue, NSObject [] promises)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			var nsa_promises = NSArray.FromNSObjects (promises);
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:any:"), queue.Handle, nsa_promises.Handle);
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Combines the queue check of OnQueueAll with the block handling of Async. queue is
		/// validated first, then work, and the block is created only after both checks pass.
		/// </summary>
		[Export ("onQueue:async:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueAsync (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseAsyncWorkBlock))] FBLPromiseAsyncWorkBlock work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseAsyncWorkBlock.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:async:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Queue form of the two-argument Attempts.
		/// </summary>
		[Export ("onQueue:attempts:retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueAttempts (DispatchQueue queue, nint count, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
			try {
				// Argument order is the queue handle, then count widened to IntPtr, then the block
				// pointer. Each value takes one pointer-sized slot, hence the three-IntPtr helper.
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:attempts:retry:"), queue.Handle, (IntPtr) count, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Queue form of the four-argument Attempts. Checks run on queue and then work. predicate
		/// is the only nullable argument and is sent as IntPtr.Zero when absent.
		/// </summary>
		[Export ("onQueue:attempts:delay:condition:retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueAttempts (DispatchQueue queue, nint count, double interval, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryPredicateBlock))] FBLPromiseRetryPredicateBlock predicate, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			// The predicate block is created even when predicate is null, so the outer finally
			// always has a value to dispose.
			var block_predicate = ObjCRuntime.Trampolines.SDFBLPromiseRetryPredicateBlock.CreateNullableBlock (predicate);
			try {
				var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
				try {
					// The helper's name lists the argument kinds after the selector in order:
					// queue, count, interval, predicate and work. A change to the argument list
					// needs the helper whose name matches it.
					var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_Double_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:attempts:delay:condition:retry:"), queue.Handle, (IntPtr) count, interval, predicate is null ? IntPtr.Zero : (IntPtr) (&block_predicate), (IntPtr) (&block_work));
					return Runtime.GetNSObject<FBLPromise> (ret);
				} finally {
					block_work.Dispose ();
				}
			} finally {
				block_predicate.Dispose ();
			}
		}

		/// <summary>
		/// Queue form of Do. work is wrapped only after queue passes its null check.
		/// </summary>
		[Export ("onQueue:do:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueDo (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseDoWorkBlock))] FBLPromiseDoWorkBlock work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseDoWorkBlock.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:do:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Queue form of Race. The temporary NSArray is disposed after the returned promise is
		/// wrapped.
		/// </summary>
		[Export ("onQueue:race:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueRace (DispatchQueue queue, NSObject [] promises)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			var nsa_promises = NSArray.FromNSObjects (promises);
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:race:"), queue.Handle, nsa_promises.Handle);
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Queue form of Retry. It uses the same retry work trampoline as Attempts, without a
		/// count.
		/// </summary>
		[Export ("onQueue:retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueRetry (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:retry:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// work receives one argument of the completion type, supplied when the native side invokes
		/// the block through the V0 trampoline. Each Wrap method uses its own trampoline index, and
		/// the queue and non-queue forms for one completion type share it; V0 appears here and in
		/// Wrap2ObjectsOrErrorCompletion.
		/// </summary>
		[Export ("onQueue:wrap2ObjectsOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrap2ObjectsOrErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<FBLPromise2ObjectsOrErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			// The SD and NID trampolines must carry the same index as each other and match the
			// Action's type argument. A mismatched index would pair the block with the wrong
			// delegate signature.
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrap2ObjectsOrErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Bool completion pairs with V1. The steps match the method above; only the selector, the
		/// trampoline and the delegate type change.
		/// </summary>
		[Export ("onQueue:wrapBoolCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapBoolCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V1))] Action<FBLPromiseBoolCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V1.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapBoolCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Bool-or-error completion pairs with V2, with the same check order of queue and then
		/// work.
		/// </summary>
		[Export ("onQueue:wrapBoolOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapBoolOrErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V2))] Action<FBLPromiseBoolOrErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V2.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapBoolOrErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// FBLPromiseCompletion pairs with V3.
		/// </summary>
		[Export ("onQueue:wrapCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V3))] Action<FBLPromiseCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V3.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Double completion pairs with V4.
		/// </summary>
		[Export ("onQueue:wrapDoubleCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapDoubleCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V4))] Action<FBLPromiseDoubleCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V4.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapDoubleCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Double-or-error completion pairs with V5.
		/// </summary>
		[Export ("onQueue:wrapDoubleOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapDoubleOrErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V5))] Action<FBLPromiseDoubleOrErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V5.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapDoubleOrErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Error completion pairs with V6.
		/// </summary>
		[Export ("onQueue:wrapErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V6))] Action<FBLPromiseErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V6.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Error-or-object completion pairs with V7.
		/// </summary>
		[Export ("onQueue:wrapErrorOrObjectCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapErrorOrObjectCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V7))] Action<FBLPromiseErrorOrObjectCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V7.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapErrorOrObjectCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Integer completion pairs with V8.
		/// </summary>
		[Export ("onQueue:wrapIntegerCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapIntegerCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V8))] Action<FBLPromiseIntegerCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V8.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapIntegerCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Integer-or-error completion pairs with V9.
		/// </summary>
		[Export ("onQueue:wrapIntegerOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapIntegerOrErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V9))] Action<FBLPromiseIntegerOrErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V9.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapIntegerOrErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Object completion pairs with V10.
		/// </summary>
		[Export ("onQueue:wrapObjectCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapObjectCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V10))] Action<FBLPromiseObjectCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V10.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapObjectCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Object-or-error completion pairs with V11. Each index is tied to one delegate type in
		/// both BlockProxy and CreateBlock, so an index is never shared between two completion
		/// types.
		/// </summary>
		[Export ("onQueue:wrapObjectOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise OnQueueWrapObjectOrErrorCompletion (DispatchQueue queue, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V11))] Action<FBLPromiseObjectOrErrorCompletion> work)
		{
			queue.GetNonNullHandle (nameof (queue));
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V11.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("onQueue:wrapObjectOrErrorCompletion:"), queue.Handle, (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Sends pendingPromise with no arguments, so there is nothing to convert or dispose.
		/// Fulfill and Reject are the instance methods here that act on the returned promise
		/// afterwards.
		/// </summary>
		[Export ("pendingPromise")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise PendingPromise ()
		{
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("pendingPromise"));
			return Runtime.GetNSObject<FBLPromise> (ret);
		}

		/// <summary>
		/// Non-queue form of OnQueueRace. Apart from the queue argument, the null check, array
		/// conversion and disposal order are identical.
		/// </summary>
		[Export ("race:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Race (NSObject [] promises)
		{
			if (promises is null)
				throw new ArgumentNullException (nameof (promises));
			var nsa_promises = NSArray.FromNSObjects (promises);
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("race:"), nsa_promises.Handle);
			var __ret = Runtime.GetNSObject<FBLPromise> (ret);
			nsa_promises.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Unlike Fulfill, a null error is refused: GetNonNullHandle throws an
		/// ArgumentNullException naming error before any message is sent. The choice between a
		/// direct and a super send follows the same IsDirectBinding rule as Fulfill.
		/// </summary>
		[Export ("reject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Reject (NSError error)
		{
			var nonnull_error = error.GetNonNullHandle (nameof (error));
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("reject:"), nonnull_error);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("reject:"), nonnull_error);
			}
		}

		/// <summary>
		/// resolution may be null: GetHandle returns IntPtr.Zero and the native method receives
		/// nil. No temporary object is created, so nothing needs disposing.
		/// </summary>
		[Export ("resolvedWith:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise ResolvedWith (NSObject resolution)
		{
			var handle_resolution = resolution.GetHandle ();
			var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("resolvedWith:"), handle_resolution);
			return Runtime.GetNSObject<FBLPromise> (ret);
		}

		/// <summary>
		/// Retry has no count or delay arguments. Its block handling matches Async, with the retry
		/// work trampoline.
		/// </summary>
		[Export ("retry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Retry ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRetryWorkBlock))] FBLPromiseRetryWorkBlock work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDFBLPromiseRetryWorkBlock.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("retry:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrap2ObjectsOrErrorCompletion with the same V0 trampoline.
		/// Without a queue handle the send uses the single-argument helper.
		/// </summary>
		[Export ("wrap2ObjectsOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise Wrap2ObjectsOrErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<FBLPromise2ObjectsOrErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrap2ObjectsOrErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapBoolCompletion, using trampoline V1.
		/// </summary>
		[Export ("wrapBoolCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapBoolCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V1))] Action<FBLPromiseBoolCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V1.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapBoolCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapBoolOrErrorCompletion, using trampoline V2.
		/// </summary>
		[Export ("wrapBoolOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapBoolOrErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V2))] Action<FBLPromiseBoolOrErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V2.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapBoolOrErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapCompletion, using trampoline V3.
		/// </summary>
		[Export ("wrapCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V3))] Action<FBLPromiseCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V3.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapDoubleCompletion, using trampoline V4.
		/// </summary>
		[Export ("wrapDoubleCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapDoubleCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V4))] Action<FBLPromiseDoubleCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V4.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapDoubleCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapDoubleOrErrorCompletion, using trampoline V5.
		/// </summary>
		[Export ("wrapDoubleOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapDoubleOrErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V5))] Action<FBLPromiseDoubleOrErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V5.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapDoubleOrErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapErrorCompletion, using trampoline V6.
		/// </summary>
		[Export ("wrapErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V6))] Action<FBLPromiseErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V6.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapErrorOrObjectCompletion, using trampoline V7.
		/// </summary>
		[Export ("wrapErrorOrObjectCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapErrorOrObjectCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V7))] Action<FBLPromiseErrorOrObjectCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V7.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapErrorOrObjectCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapIntegerCompletion, using trampoline V8.
		/// </summary>
		[Export ("wrapIntegerCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapIntegerCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V8))] Action<FBLPromiseIntegerCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V8.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapIntegerCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapIntegerOrErrorCompletion, using trampoline V9.
		/// </summary>
		[Export ("wrapIntegerOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapIntegerOrErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V9))] Action<FBLPromiseIntegerOrErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V9.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapIntegerOrErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapObjectCompletion, using trampoline V10.
		/// </summary>
		[Export ("wrapObjectCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapObjectCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V10))] Action<FBLPromiseObjectCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V10.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapObjectCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		/// <summary>
		/// Non-queue twin of OnQueueWrapObjectOrErrorCompletion, using trampoline V11, the last
		/// index here.
		/// </summary>
		[Export ("wrapObjectOrErrorCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FBLPromise WrapObjectOrErrorCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V11))] Action<FBLPromiseObjectOrErrorCompletion> work)
		{
			if (work is null)
				throw new ArgumentNullException (nameof (work));
			var block_work = ObjCRuntime.Trampolines.SDActionArity1V11.CreateBlock (work);
			try {
				var ret = ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("wrapObjectOrErrorCompletion:"), (IntPtr) (&block_work));
				return Runtime.GetNSObject<FBLPromise> (ret);
			} finally {
				block_work.Dispose ();
			}
		}

		// +(dispatch_queue_t)defaultDispatchQueue;
		// +(void)setDefaultDispatchQueue:(dispatch_queue_t)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static DispatchQueue DefaultDispatchQueue {
			// Reads the class-level default queue. GetINativeObject wraps the returned pointer,
			// and false marks it as not owned by this call. A zero pointer gives null.
			[Export ("defaultDispatchQueue", ArgumentSemantic.Assign)]
			get {
				return Runtime.GetINativeObject<DispatchQueue> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("defaultDispatchQueue")), false);
			}
			// The setter rejects null through GetNonNullHandle, so the default queue cannot be set
			// to nil from C#, even though the getter can return null.
			[Export ("setDefaultDispatchQueue:", ArgumentSemantic.Assign)]
			set {
				var nonnull_value = value.GetNonNullHandle (nameof (value));
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setDefaultDispatchQueue:"), nonnull_value);
			}
		}

		/// <summary>
		/// Resolved once by class name when the type initialises. Every static send and ClassHandle
		/// use this value as the receiver.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("FBLPromise");
	}
}
