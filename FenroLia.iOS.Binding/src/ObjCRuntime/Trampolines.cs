/*
 * Connects managed promise callback delegates with Objective-C blocks, in both directions. For
 * each callback shape an SD class packs a managed delegate into a BlockLiteral whose invoke
 * function is its static Invoke. When native code calls the block, that Invoke fetches the managed
 * target and converts native handles, bytes and integers into managed values. An NID class does
 * the reverse: it wraps a native block pointer in a managed delegate, converts managed arguments
 * to handles and calls the block's own function. The Cdecl delegate types at the end fix the
 * native signature of each pair, and callbacks that take other callbacks nest both conversions.
 */
#pragma warning disable CS0169 // Function pointers (like `static Action TheAction;`) are sometimes unused
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment

using Foundation;
using ObjCRuntime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using PromisesObjC = FenroLia.SDK.iOS.PromisesObjC;

namespace ObjCRuntime {
	/// <summary>
	/// The nested types come in pairs, one SD and one NID class for each callback type, followed by
	/// one delegate per native signature. The only static state is the readonly Handler field in
	/// each SD class, set once when that class is initialised.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Trampolines {
		/// <summary>
		/// Managed-to-native side for a work callback that takes no arguments and returns nothing.
		/// CreateBlock wraps a managed delegate so native code can call it, and every such call
		/// arrives in Invoke.
		/// </summary>
		internal static class SDFBLPromiseAlwaysWorkBlock {
			/// <summary>
			/// Native code reaches this method through the block's function pointer, passing the
			/// block's own address. GetTarget recovers the managed delegate that CreateBlock stored
			/// in that block. If nothing comes back, the call does nothing.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseAlwaysWorkBlock))]
			internal static void Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseAlwaysWorkBlock> (block);
				if (del is not null)
					del ();
			}
			/// <summary>
			/// The delegate to Invoke is kept in a static readonly field, so every block built here
			/// shares one delegate instance. That instance stays reachable for as long as the class
			/// is loaded, which any function pointer handed to native code depends on.
			/// </summary>
			internal readonly static DFBLPromiseAlwaysWorkBlock Handler = Invoke;
			/// <summary>
			/// An optional callback can be passed straight through. A null callback gives
			/// default(BlockLiteral) with nothing set up, and a non-null one goes through
			/// CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseAlwaysWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseAlwaysWorkBlock callback)
			{
				// Each call builds a fresh struct. The caller owns it and disposes it once native
				// code no longer needs it, as the NID Invoke methods below do with their temporary
				// blocks.
				var block = new BlockLiteral ();
				// Stores Handler as the block's invoke function and the callback as the target
				// that Invoke later reads back with GetTarget. Without the target, Invoke would
				// find no delegate and skip the call.
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Native-to-managed side: wraps a block pointer received from native code so that managed
		/// code can call it like an ordinary delegate.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseAlwaysWorkBlock : TrampolineBlockBase {
			/// <summary>
			/// Callable form of the block's native invoke function. It is assigned only in the
			/// constructor and is used by every Invoke call on this wrapper.
			/// </summary>
			DFBLPromiseAlwaysWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseAlwaysWorkBlock (BlockLiteral* block) : base (block)
			{
				// GetDelegateForBlock reads the function pointer stored in the block and turns it
				// into a DFBLPromiseAlwaysWorkBlock. The base constructor receives the same
				// pointer, which is later available as BlockPointer.
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseAlwaysWorkBlock> ();
			}

			/// <summary>
			/// There are three outcomes. A zero pointer returns null. A non-null result from
			/// GetExistingManagedDelegate is cast to the callback type and returned unchanged. Only
			/// when that lookup returns null is a new wrapper built, with its Invoke bound into a
			/// new callback delegate.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseAlwaysWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseAlwaysWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseAlwaysWorkBlock (new NIDFBLPromiseAlwaysWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// BlockPointer goes first because a block's invoke function takes the block itself as
			/// its first, hidden parameter; the block's captured state is reached through it.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				this.invoker.Invoke (BlockPointer);
			}
		}
		/// <summary>
		/// Managed-to-native side for the async work callback. Its two arguments are themselves
		/// native blocks, a fulfil block and a reject block, which the managed code may call later.
		/// </summary>
		internal static class SDFBLPromiseAsyncWorkBlock {
			/// <summary>
			/// arg0 and arg1 are block pointers, not objects. Each goes through its own NID Create,
			/// so the managed delegate receives callable fulfil and reject delegates, and a zero
			/// pointer arrives as null.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseAsyncWorkBlock))]
			internal static void Invoke (IntPtr block, IntPtr arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseAsyncWorkBlock> (block);
				if (del is not null)
					del (NIDFBLPromiseFulfillBlock.Create (arg0), NIDFBLPromiseRejectBlock.Create (arg1));
			}
			/// <summary>
			/// Same shared-handler arrangement as the other SD classes. The difference is that the
			/// function it points at converts two block pointers instead of object handles.
			/// </summary>
			internal readonly static DFBLPromiseAsyncWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseAsyncWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseAsyncWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native async work block. Calling the wrapper converts the two managed callbacks
		/// into temporary blocks for the duration of the call.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseAsyncWorkBlock : TrampolineBlockBase {
			DFBLPromiseAsyncWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseAsyncWorkBlock (BlockLiteral* block) : base (block)
			{
				// The invoker takes the block plus two raw block pointers, the
				// DFBLPromiseAsyncWorkBlock signature.
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseAsyncWorkBlock> ();
			}

			/// <summary>
			/// Zero gives null, an existing managed delegate is reused, and any other pointer gets
			/// a new wrapper.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseAsyncWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseAsyncWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseAsyncWorkBlock (new NIDFBLPromiseAsyncWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Both callbacks are required. A null one throws ArgumentNullException before any
			/// block is built, so no half-built pair needs cleaning up.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseFulfillBlock))] PromisesObjC.FBLPromiseFulfillBlock arg0, [BlockProxy (typeof (NIDFBLPromiseRejectBlock))] PromisesObjC.FBLPromiseRejectBlock arg1)
			{
				if (arg0 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg0));
				if (arg1 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg1));
				// The fulfil block is built first and disposed last. Because the try around it
				// opens before the reject block is built, an exception while building the reject
				// block still disposes the fulfil block.
				var arg0_block = SDFBLPromiseFulfillBlock.CreateBlock (arg0);
				try {
					var arg1_block = SDFBLPromiseRejectBlock.CreateBlock (arg1);
					try {
						// The block arguments are addresses of stack locals, so those pointers are
						// only valid while this call is running. Both locals are disposed as soon
						// as the native invoke returns or throws.
						this.invoker.Invoke (BlockPointer, (IntPtr) (&arg0_block), (IntPtr) (&arg1_block));
					} finally {
						arg1_block.Dispose ();
					}
				} finally {
					arg0_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for a work callback that receives an error and returns nothing.
		/// </summary>
		internal static class SDFBLPromiseCatchWorkBlock {
			/// <summary>
			/// The error handle from native code becomes an NSError through Runtime.GetNSObject
			/// before the managed callback sees it. The block pointer only serves to find the
			/// target.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseCatchWorkBlock))]
			internal static void Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseCatchWorkBlock> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSError> (arg0));
			}
			/// <summary>
			/// Shared native entry for every catch block this class builds.
			/// </summary>
			internal readonly static DFBLPromiseCatchWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseCatchWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseCatchWorkBlock callback)
			{
				// Builds a block around the catch callback with Handler as its invoke function;
				// ownership of the struct passes to the caller.
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block whose invoke function takes one error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseCatchWorkBlock : TrampolineBlockBase {
			DFBLPromiseCatchWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseCatchWorkBlock (BlockLiteral* block) : base (block)
			{
				// Binds the invoke function with the (block, error handle) signature of
				// DFBLPromiseCatchWorkBlock.
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseCatchWorkBlock> ();
			}

			/// <summary>
			/// If GetExistingManagedDelegate returns a delegate for this pointer, it is cast and
			/// returned without building a wrapper. Zero maps to null.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseCatchWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseCatchWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseCatchWorkBlock (new NIDFBLPromiseCatchWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The managed error is reduced to its native handle, the form the Cdecl delegate uses
			/// for every object argument.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSError arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for a work callback with no arguments that returns an object. The
		/// result travels back to native code as a raw handle.
		/// </summary>
		internal static class SDFBLPromiseDoWorkBlock {
			/// <summary>
			/// The managed result is turned into a handle with GetHandle, and that handle becomes
			/// the block's return value to the native caller.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseDoWorkBlock))]
			internal static IntPtr Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseDoWorkBlock> (block);
				var __ret = del ();
				return __ret.GetHandle ();
			}
			/// <summary>
			/// A single delegate instance serves as the invoke target of every do-work block.
			/// </summary>
			internal readonly static DFBLPromiseDoWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseDoWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseDoWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that takes no arguments and returns an object pointer.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseDoWorkBlock : TrampolineBlockBase {
			DFBLPromiseDoWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseDoWorkBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseDoWorkBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseDoWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseDoWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseDoWorkBlock (new NIDFBLPromiseDoWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The raw pointer the block returns is converted with Runtime.GetNSObject into the
			/// managed NSObject handed back to the caller.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			NSObject Invoke ()
			{
				var __ret = this.invoker.Invoke (BlockPointer);
				return Runtime.GetNSObject (__ret);
			}
		}
		/// <summary>
		/// Managed-to-native side for a recovery callback: it receives an error and returns a
		/// replacement object.
		/// </summary>
		internal static class SDFBLPromiseRecoverWorkBlock {
			/// <summary>
			/// Handle in, handle out: arg0 becomes an NSError, the managed callback produces an
			/// NSObject, and that object's handle is what the native caller receives.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseRecoverWorkBlock))]
			internal static IntPtr Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseRecoverWorkBlock> (block);
				var __ret = del (Runtime.GetNSObject<NSError> (arg0));
				return __ret.GetHandle ();
			}
			/// <summary>
			/// The shared delegate whose function pointer every recovery block uses.
			/// </summary>
			internal readonly static DFBLPromiseRecoverWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseRecoverWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				// Called only when the callback is non-null; otherwise an empty block is returned.
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseRecoverWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native recovery block so that managed code can pass it an NSError and get an
		/// NSObject back.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseRecoverWorkBlock : TrampolineBlockBase {
			DFBLPromiseRecoverWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseRecoverWorkBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseRecoverWorkBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseRecoverWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseRecoverWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseRecoverWorkBlock (new NIDFBLPromiseRecoverWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The conversion runs both ways: the error goes in as a handle, and the returned
			/// handle comes back as a managed object through Runtime.GetNSObject.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			NSObject Invoke (NSError arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				var __ret = this.invoker.Invoke (BlockPointer, arg0__handle);
				return Runtime.GetNSObject (__ret);
			}
		}
		/// <summary>
		/// Managed-to-native side for a reducer that combines two objects into one.
		/// </summary>
		internal static class SDFBLPromiseReducerBlock {
			/// <summary>
			/// Argument order is kept: the first handle becomes the first managed argument and the
			/// second handle the second. Both are read as plain NSObject, and the combined result
			/// goes back as a handle.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseReducerBlock))]
			internal static IntPtr Invoke (IntPtr block, IntPtr arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseReducerBlock> (block);
				var __ret = del (Runtime.GetNSObject<NSObject> (arg0), Runtime.GetNSObject<NSObject> (arg1));
				return __ret.GetHandle ();
			}
			/// <summary>
			/// Delegate instance shared by all reducer blocks.
			/// </summary>
			internal readonly static DFBLPromiseReducerBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseReducerBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseReducerBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native reducer block taking two object handles and returning one.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseReducerBlock : TrampolineBlockBase {
			DFBLPromiseReducerBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseReducerBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseReducerBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseReducerBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseReducerBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseReducerBlock (new NIDFBLPromiseReducerBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Both arguments are converted to handles in order before the call, and the returned
			/// handle is converted back with Runtime.GetNSObject. A block that returns a zero
			/// pointer therefore gives whatever GetNSObject produces for zero.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			NSObject Invoke (NSObject arg0, NSObject arg1)
			{
				var arg0__handle = arg0.GetHandle ();
				var arg1__handle = arg1.GetHandle ();
				var __ret = this.invoker.Invoke (BlockPointer, arg0__handle, arg1__handle);
				return Runtime.GetNSObject (__ret);
			}
		}
		/// <summary>
		/// Managed-to-native side for a retry predicate, which decides from a count and an error
		/// whether to try again.
		/// </summary>
		internal static class SDFBLPromiseRetryPredicateBlock {
			/// <summary>
			/// arg0 is a native integer and passes through untouched. arg1 becomes an NSError. The
			/// bool answer is narrowed to a byte, so true returns 1 and false returns 0.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseRetryPredicateBlock))]
			internal static byte Invoke (IntPtr block, nint arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseRetryPredicateBlock> (block);
				var __ret = del (arg0, Runtime.GetNSObject<NSError> (arg1));
				return (byte) (__ret ? 1 : 0);
			}
			/// <summary>
			/// Shared invoke target for all retry predicate blocks; its signature returns a byte
			/// rather than a bool.
			/// </summary>
			internal readonly static DFBLPromiseRetryPredicateBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseRetryPredicateBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseRetryPredicateBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native retry predicate so that managed code can ask it with an nint and an
		/// NSError and get a bool back.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseRetryPredicateBlock : TrampolineBlockBase {
			DFBLPromiseRetryPredicateBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseRetryPredicateBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseRetryPredicateBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseRetryPredicateBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseRetryPredicateBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseRetryPredicateBlock (new NIDFBLPromiseRetryPredicateBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The native byte result is widened with != 0, so any non-zero byte, for example 2,
			/// reads as true, and only 0 reads as false. The count is passed through as an nint
			/// without conversion.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			bool Invoke (nint arg0, NSError arg1)
			{
				var arg1__handle = arg1.GetHandle ();
				var __ret = this.invoker.Invoke (BlockPointer, arg0, arg1__handle);
				return __ret != 0;
			}
		}
		/// <summary>
		/// Managed-to-native side for the retry work callback, which takes no arguments and returns
		/// an object; it has the same shape as the do-work pair.
		/// </summary>
		internal static class SDFBLPromiseRetryWorkBlock {
			/// <summary>
			/// Runs the managed work and hands its result back to native code as an object handle.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseRetryWorkBlock))]
			internal static IntPtr Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseRetryWorkBlock> (block);
				var __ret = del ();
				return __ret.GetHandle ();
			}
			/// <summary>
			/// Single delegate used as the invoke function of every retry work block.
			/// </summary>
			internal readonly static DFBLPromiseRetryWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseRetryWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseRetryWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native retry work block returning an object pointer.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseRetryWorkBlock : TrampolineBlockBase {
			DFBLPromiseRetryWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseRetryWorkBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseRetryWorkBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseRetryWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseRetryWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseRetryWorkBlock (new NIDFBLPromiseRetryWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The block is called with only its own pointer, and its returned handle is converted
			/// to an NSObject.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			NSObject Invoke ()
			{
				var __ret = this.invoker.Invoke (BlockPointer);
				return Runtime.GetNSObject (__ret);
			}
		}
		/// <summary>
		/// Managed-to-native side for a continuation that maps one value to another.
		/// </summary>
		internal static class SDFBLPromiseThenWorkBlock {
			/// <summary>
			/// Converts the incoming handle to NSObject, runs the continuation and returns the
			/// result's handle.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseThenWorkBlock))]
			internal static IntPtr Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseThenWorkBlock> (block);
				var __ret = del (Runtime.GetNSObject<NSObject> (arg0));
				return __ret.GetHandle ();
			}
			/// <summary>
			/// Shared invoke target for every continuation block.
			/// </summary>
			internal readonly static DFBLPromiseThenWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseThenWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseThenWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native continuation so that managed code can call it with an NSObject.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseThenWorkBlock : TrampolineBlockBase {
			DFBLPromiseThenWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseThenWorkBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseThenWorkBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseThenWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseThenWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseThenWorkBlock (new NIDFBLPromiseThenWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Object handle in, object handle out. The result is converted back with
			/// Runtime.GetNSObject before returning.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			NSObject Invoke (NSObject arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				var __ret = this.invoker.Invoke (BlockPointer, arg0__handle);
				return Runtime.GetNSObject (__ret);
			}
		}
		/// <summary>
		/// Managed-to-native side for a validation callback that tests a value and answers yes or
		/// no.
		/// </summary>
		internal static class SDFBLPromiseValidateWorkBlock {
			/// <summary>
			/// The value handle becomes an NSObject. The bool answer crosses the boundary as a
			/// byte, 1 for true and 0 for false.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseValidateWorkBlock))]
			internal static byte Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseValidateWorkBlock> (block);
				var __ret = del (Runtime.GetNSObject<NSObject> (arg0));
				return (byte) (__ret ? 1 : 0);
			}
			/// <summary>
			/// Delegate shared by every validation block; it returns a byte to match the Cdecl
			/// signature.
			/// </summary>
			internal readonly static DFBLPromiseValidateWorkBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseValidateWorkBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseValidateWorkBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native validation block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseValidateWorkBlock : TrampolineBlockBase {
			DFBLPromiseValidateWorkBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseValidateWorkBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseValidateWorkBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseValidateWorkBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseValidateWorkBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseValidateWorkBlock (new NIDFBLPromiseValidateWorkBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// A non-zero byte is true, so a native result of 1 or 255 both give true, and 0 gives
			/// false.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			bool Invoke (NSObject arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				var __ret = this.invoker.Invoke (BlockPointer, arg0__handle);
				return __ret != 0;
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action that receives the two-objects-or-error completion
		/// block. This handles the case where native code passes a block that itself takes a
		/// completion block.
		/// </summary>
		internal static class SDActionArity1V0 {
			/// <summary>
			/// obj is a native completion block. NIDFBLPromise2ObjectsOrErrorCompletion.Create
			/// turns it into a callable delegate before the Action runs. For a zero pointer Create
			/// returns null; the ! only silences the nullable warning, so the Action then receives
			/// null.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V0))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromise2ObjectsOrErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared delegate for every block built around such an Action.
			/// </summary>
			internal readonly static DActionArity1V0 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects a completion block as its only argument.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V0 : TrampolineBlockBase {
			DActionArity1V0? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V0 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion> (new NIDActionArity1V0 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// A null completion throws ArgumentNullException, since a block must be built from it.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromise2ObjectsOrErrorCompletion))] PromisesObjC.FBLPromise2ObjectsOrErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				// The managed completion is turned into a temporary block. Its stack address is
				// passed to native code, and the block is disposed in finally whether the call
				// returns or throws.
				var obj_block = SDFBLPromise2ObjectsOrErrorCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the bool completion block.
		/// </summary>
		internal static class SDActionArity1V1 {
			/// <summary>
			/// Converts the incoming block pointer with NIDFBLPromiseBoolCompletion.Create, so the
			/// Action can report a bool by calling the resulting delegate.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V1))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseBoolCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseBoolCompletion.Create (obj)!);
			}
			/// <summary>
			/// One shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V1 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseBoolCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseBoolCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed a bool completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V1 : TrampolineBlockBase {
			DActionArity1V1? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V1 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V1> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseBoolCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseBoolCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseBoolCompletion> (new NIDActionArity1V1 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Requires a non-null completion. It is built into a block with
			/// SDFBLPromiseBoolCompletion, whose Invoke turns the native byte back into a bool.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseBoolCompletion))] PromisesObjC.FBLPromiseBoolCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseBoolCompletion.CreateBlock (obj);
				try {
					// The temporary block lives only for this call and is disposed right after it.
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the bool-or-error completion block.
		/// </summary>
		internal static class SDActionArity1V2 {
			/// <summary>
			/// The completion block pointer becomes a delegate that takes a bool and an NSError.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V2))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseBoolOrErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V2 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed a bool-or-error completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V2 : TrampolineBlockBase {
			DActionArity1V2? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V2 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V2> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion> (new NIDActionArity1V2 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Rejects a null completion, then builds a temporary block whose Invoke converts a
			/// byte and an error handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseBoolOrErrorCompletion))] PromisesObjC.FBLPromiseBoolOrErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseBoolOrErrorCompletion.CreateBlock (obj);
				try {
					// Passes the address of the stack block. It is disposed in finally.
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the plain completion block, which carries no
		/// values.
		/// </summary>
		internal static class SDActionArity1V3 {
			/// <summary>
			/// The argument-free completion block is wrapped by NIDFBLPromiseCompletion.Create.
			/// Calling the result simply calls the native block.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V3))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for every block built around this Action.
			/// </summary>
			internal readonly static DActionArity1V3 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects a plain completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V3 : TrampolineBlockBase {
			DActionArity1V3? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V3 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V3> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseCompletion> (new NIDActionArity1V3 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Throws on a null completion, then gives native code a temporary block around it for
			/// the length of the call.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseCompletion))] PromisesObjC.FBLPromiseCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the double completion block.
		/// </summary>
		internal static class SDActionArity1V4 {
			/// <summary>
			/// The completion block pointer becomes a delegate that sends a double straight to
			/// native code without conversion.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V4))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseDoubleCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseDoubleCompletion.Create (obj)!);
			}
			/// <summary>
			/// One delegate instance serves all of these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V4 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseDoubleCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseDoubleCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed a double completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V4 : TrampolineBlockBase {
			DActionArity1V4? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V4 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V4> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseDoubleCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseDoubleCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseDoubleCompletion> (new NIDActionArity1V4 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Builds a temporary block with SDFBLPromiseDoubleCompletion after the null check, and
			/// disposes it once the native call ends.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseDoubleCompletion))] PromisesObjC.FBLPromiseDoubleCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseDoubleCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the double-or-error completion block.
		/// </summary>
		internal static class SDActionArity1V5 {
			/// <summary>
			/// Wraps the completion so the Action can report a double together with an NSError.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V5))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseDoubleOrErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V5 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects a double-or-error completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V5 : TrampolineBlockBase {
			DActionArity1V5? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V5 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V5> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion> (new NIDActionArity1V5 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The completion must be non-null. Its temporary block exists only until the native
			/// call finishes and is disposed in finally.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseDoubleOrErrorCompletion))] PromisesObjC.FBLPromiseDoubleOrErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseDoubleOrErrorCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the error-only completion block.
		/// </summary>
		internal static class SDActionArity1V6 {
			/// <summary>
			/// The completion pointer becomes a delegate that takes one NSError and passes its
			/// handle to native code.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V6))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared delegate for every block built around this Action.
			/// </summary>
			internal readonly static DActionArity1V6 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed an error completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V6 : TrampolineBlockBase {
			DActionArity1V6? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V6 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V6> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseErrorCompletion> (new NIDActionArity1V6 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// After the null check, the completion is built into a block by
			/// SDFBLPromiseErrorCompletion and disposed after the call.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseErrorCompletion))] PromisesObjC.FBLPromiseErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseErrorCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the error-or-object completion block. Its
		/// arguments come in error-first order.
		/// </summary>
		internal static class SDActionArity1V7 {
			/// <summary>
			/// Wraps the completion so the Action can pass an NSError and then an NSObject, in that
			/// order.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V7))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseErrorOrObjectCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V7 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects an error-or-object completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V7 : TrampolineBlockBase {
			DActionArity1V7? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V7 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V7> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion> (new NIDActionArity1V7 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Null completions throw. The temporary block passes error and object handles in the
			/// same error-first order when native code calls it.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseErrorOrObjectCompletion))] PromisesObjC.FBLPromiseErrorOrObjectCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseErrorOrObjectCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the integer completion block.
		/// </summary>
		internal static class SDActionArity1V8 {
			/// <summary>
			/// The completion pointer becomes a delegate taking an nint, which crosses the boundary
			/// at native word size without conversion.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V8))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseIntegerCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseIntegerCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared delegate instance for every block built around this Action.
			/// </summary>
			internal readonly static DActionArity1V8 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseIntegerCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseIntegerCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed an integer completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V8 : TrampolineBlockBase {
			DActionArity1V8? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V8 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V8> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseIntegerCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseIntegerCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseIntegerCompletion> (new NIDActionArity1V8 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Checks for null, builds the temporary integer completion block, and disposes it when
			/// the native call is over.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseIntegerCompletion))] PromisesObjC.FBLPromiseIntegerCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseIntegerCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the integer-or-error completion block.
		/// </summary>
		internal static class SDActionArity1V9 {
			/// <summary>
			/// Wraps the completion so the Action can report an nint along with an NSError.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V9))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseIntegerOrErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V9 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects an integer-or-error completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V9 : TrampolineBlockBase {
			DActionArity1V9? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V9 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V9> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion> (new NIDActionArity1V9 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The completion must be non-null. Its block is built by
			/// SDFBLPromiseIntegerOrErrorCompletion, passed by stack address and disposed in
			/// finally.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseIntegerOrErrorCompletion))] PromisesObjC.FBLPromiseIntegerOrErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseIntegerOrErrorCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the object completion block.
		/// </summary>
		internal static class SDActionArity1V10 {
			/// <summary>
			/// The completion pointer becomes a delegate that takes one NSObject.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V10))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseObjectCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseObjectCompletion.Create (obj)!);
			}
			/// <summary>
			/// One delegate instance backs every block built around this Action.
			/// </summary>
			internal readonly static DActionArity1V10 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseObjectCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseObjectCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that is handed an object completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V10 : TrampolineBlockBase {
			DActionArity1V10? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V10 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V10> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseObjectCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseObjectCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseObjectCompletion> (new NIDActionArity1V10 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Builds the object completion into a temporary block after rejecting null, and
			/// disposes it once native code returns.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseObjectCompletion))] PromisesObjC.FBLPromiseObjectCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseObjectCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for an Action taking the object-or-error completion block, in
		/// object-first order.
		/// </summary>
		internal static class SDActionArity1V11 {
			/// <summary>
			/// Wraps the completion so the Action can pass an NSObject and then an NSError.
			/// </summary>
			[MonoPInvokeCallback (typeof (DActionArity1V11))]
			internal static void Invoke (IntPtr block, IntPtr obj)
			{
				var del = BlockLiteral.GetTarget<Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion>> (block);
				if (del is not null)
					del (NIDFBLPromiseObjectOrErrorCompletion.Create (obj)!);
			}
			/// <summary>
			/// Shared invoke delegate for these Action blocks.
			/// </summary>
			internal readonly static DActionArity1V11 Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion> callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native block that expects an object-or-error completion block.
		/// </summary>
		internal unsafe sealed class NIDActionArity1V11 : TrampolineBlockBase {
			DActionArity1V11? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V11 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V11> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion> (new NIDActionArity1V11 ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// A null completion throws. The block built by SDFBLPromiseObjectOrErrorCompletion is
			/// valid only during the native call and is disposed in finally.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ([BlockProxy (typeof (NIDFBLPromiseObjectOrErrorCompletion))] PromisesObjC.FBLPromiseObjectOrErrorCompletion obj)
			{
				if (obj is null)
					ThrowHelper.ThrowArgumentNullException (nameof (obj));
				var obj_block = SDFBLPromiseObjectOrErrorCompletion.CreateBlock (obj);
				try {
					this.invoker.Invoke (BlockPointer, (IntPtr) (&obj_block));
				} finally {
					obj_block.Dispose ();
				}
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion carrying two objects and an error.
		/// </summary>
		internal static class SDFBLPromise2ObjectsOrErrorCompletion {
			/// <summary>
			/// The three handles are converted in order: the first two to NSObject and the third to
			/// NSError. The first two are read as plain NSObject, so the managed side sees them as
			/// the general type.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromise2ObjectsOrErrorCompletion))]
			internal static void Invoke (IntPtr block, IntPtr arg0, IntPtr arg1, IntPtr arg2)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSObject> (arg0), Runtime.GetNSObject<NSObject> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
			/// <summary>
			/// Shared invoke delegate for every two-objects-or-error block.
			/// </summary>
			internal readonly static DFBLPromise2ObjectsOrErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromise2ObjectsOrErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromise2ObjectsOrErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion that takes two object handles and an error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromise2ObjectsOrErrorCompletion : TrampolineBlockBase {
			DFBLPromise2ObjectsOrErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromise2ObjectsOrErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromise2ObjectsOrErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromise2ObjectsOrErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromise2ObjectsOrErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromise2ObjectsOrErrorCompletion (new NIDFBLPromise2ObjectsOrErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// All three managed arguments are reduced to handles in order, then passed after
			/// BlockPointer.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSObject arg0, NSObject arg1, NSError arg2)
			{
				var arg0__handle = arg0.GetHandle ();
				var arg1__handle = arg1.GetHandle ();
				var arg2__handle = arg2.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle, arg1__handle, arg2__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for a bool completion.
		/// </summary>
		internal static class SDFBLPromiseBoolCompletion {
			/// <summary>
			/// The bool arrives as a byte and is widened with != 0, so 0 gives false and 1, 2 or
			/// 255 give true.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseBoolCompletion))]
			internal static void Invoke (IntPtr block, byte arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseBoolCompletion> (block);
				if (del is not null)
					del (arg0 != 0);
			}
			/// <summary>
			/// Shared delegate whose function pointer every bool completion block uses.
			/// </summary>
			internal readonly static DFBLPromiseBoolCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseBoolCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseBoolCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native bool completion block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseBoolCompletion : TrampolineBlockBase {
			DFBLPromiseBoolCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseBoolCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseBoolCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseBoolCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseBoolCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseBoolCompletion (new NIDFBLPromiseBoolCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Narrows the bool to a byte for the native call: true goes as 1, false as 0.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (bool arg0)
			{
				this.invoker.Invoke (BlockPointer, (byte) (arg0 ? 1 : 0));
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion carrying a bool and an error.
		/// </summary>
		internal static class SDFBLPromiseBoolOrErrorCompletion {
			/// <summary>
			/// The byte becomes a bool through != 0 and the handle becomes an NSError; both are
			/// passed in their native order.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseBoolOrErrorCompletion))]
			internal static void Invoke (IntPtr block, byte arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseBoolOrErrorCompletion> (block);
				if (del is not null)
					del (arg0 != 0, Runtime.GetNSObject<NSError> (arg1));
			}
			/// <summary>
			/// Shared invoke delegate for bool-or-error blocks.
			/// </summary>
			internal readonly static DFBLPromiseBoolOrErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseBoolOrErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseBoolOrErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking a byte flag and an error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseBoolOrErrorCompletion : TrampolineBlockBase {
			DFBLPromiseBoolOrErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseBoolOrErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseBoolOrErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseBoolOrErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseBoolOrErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseBoolOrErrorCompletion (new NIDFBLPromiseBoolOrErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Converts the error to a handle, and sends true as 1 and false as 0.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (bool arg0, NSError arg1)
			{
				var arg1__handle = arg1.GetHandle ();
				this.invoker.Invoke (BlockPointer, (byte) (arg0 ? 1 : 0), arg1__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion with no values at all.
		/// </summary>
		internal static class SDFBLPromiseCompletion {
			/// <summary>
			/// The block pointer is only used to find the target; the managed completion is called
			/// with no arguments.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseCompletion))]
			internal static void Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseCompletion> (block);
				if (del is not null)
					del ();
			}
			/// <summary>
			/// Shared delegate for every plain completion block.
			/// </summary>
			internal readonly static DFBLPromiseCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native plain completion block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseCompletion : TrampolineBlockBase {
			DFBLPromiseCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseCompletion (new NIDFBLPromiseCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// The native call needs only the block pointer.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				this.invoker.Invoke (BlockPointer);
			}
		}
		/// <summary>
		/// Managed-to-native side for a double completion.
		/// </summary>
		internal static class SDFBLPromiseDoubleCompletion {
			/// <summary>
			/// The double is passed by value in both directions, so it reaches the callback exactly
			/// as native code sent it.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseDoubleCompletion))]
			internal static void Invoke (IntPtr block, double arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseDoubleCompletion> (block);
				if (del is not null)
					del (arg0);
			}
			/// <summary>
			/// Shared invoke delegate for double completion blocks.
			/// </summary>
			internal readonly static DFBLPromiseDoubleCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseDoubleCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseDoubleCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native double completion block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseDoubleCompletion : TrampolineBlockBase {
			DFBLPromiseDoubleCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseDoubleCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseDoubleCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseDoubleCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseDoubleCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseDoubleCompletion (new NIDFBLPromiseDoubleCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Forwards the double unchanged after the block pointer.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (double arg0)
			{
				this.invoker.Invoke (BlockPointer, arg0);
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion carrying a double and an error.
		/// </summary>
		internal static class SDFBLPromiseDoubleOrErrorCompletion {
			/// <summary>
			/// The double passes straight through; only the error handle needs converting to
			/// NSError.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseDoubleOrErrorCompletion))]
			internal static void Invoke (IntPtr block, double arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseDoubleOrErrorCompletion> (block);
				if (del is not null)
					del (arg0, Runtime.GetNSObject<NSError> (arg1));
			}
			/// <summary>
			/// Shared delegate for double-or-error blocks.
			/// </summary>
			internal readonly static DFBLPromiseDoubleOrErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseDoubleOrErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseDoubleOrErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking a double and an error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseDoubleOrErrorCompletion : TrampolineBlockBase {
			DFBLPromiseDoubleOrErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseDoubleOrErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseDoubleOrErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseDoubleOrErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseDoubleOrErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseDoubleOrErrorCompletion (new NIDFBLPromiseDoubleOrErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Only the error needs converting to a handle; the double is sent as is.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (double arg0, NSError arg1)
			{
				var arg1__handle = arg1.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0, arg1__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for an error-only completion.
		/// </summary>
		internal static class SDFBLPromiseErrorCompletion {
			/// <summary>
			/// The single handle is converted to NSError before the callback runs.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseErrorCompletion))]
			internal static void Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseErrorCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSError> (arg0));
			}
			/// <summary>
			/// Shared invoke delegate for error completion blocks.
			/// </summary>
			internal readonly static DFBLPromiseErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking one error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseErrorCompletion : TrampolineBlockBase {
			DFBLPromiseErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseErrorCompletion (new NIDFBLPromiseErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Sends the error as its native handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSError arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion whose first argument is the error and whose
		/// second is the object.
		/// </summary>
		internal static class SDFBLPromiseErrorOrObjectCompletion {
			/// <summary>
			/// The order here is error first: arg0 becomes NSError and arg1 NSObject. Swapping them
			/// would pass each value under the other's type.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseErrorOrObjectCompletion))]
			internal static void Invoke (IntPtr block, IntPtr arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseErrorOrObjectCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSError> (arg0), Runtime.GetNSObject<NSObject> (arg1));
			}
			/// <summary>
			/// Shared delegate for error-or-object blocks.
			/// </summary>
			internal readonly static DFBLPromiseErrorOrObjectCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseErrorOrObjectCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseErrorOrObjectCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking an error handle and then an object handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseErrorOrObjectCompletion : TrampolineBlockBase {
			DFBLPromiseErrorOrObjectCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseErrorOrObjectCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseErrorOrObjectCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseErrorOrObjectCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseErrorOrObjectCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseErrorOrObjectCompletion (new NIDFBLPromiseErrorOrObjectCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Both handles are taken in error-then-object order to match
			/// DFBLPromiseErrorOrObjectCompletion.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSError arg0, NSObject arg1)
			{
				var arg0__handle = arg0.GetHandle ();
				var arg1__handle = arg1.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle, arg1__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for the fulfil callback used by async work.
		/// </summary>
		internal static class SDFBLPromiseFulfillBlock {
			/// <summary>
			/// Converts the fulfilled value's handle to an NSObject and hands it to the managed
			/// callback.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseFulfillBlock))]
			internal static void Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseFulfillBlock> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSObject> (arg0));
			}
			/// <summary>
			/// Shared delegate for fulfil blocks, including the temporary ones built in
			/// NIDFBLPromiseAsyncWorkBlock.Invoke.
			/// </summary>
			internal readonly static DFBLPromiseFulfillBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseFulfillBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseFulfillBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps the fulfil block native code passes to an async work callback.
		/// SDFBLPromiseAsyncWorkBlock.Invoke obtains it through Create.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseFulfillBlock : TrampolineBlockBase {
			DFBLPromiseFulfillBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseFulfillBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseFulfillBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseFulfillBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseFulfillBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseFulfillBlock (new NIDFBLPromiseFulfillBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Sends the fulfilled value to native code as a handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSObject arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for an integer completion.
		/// </summary>
		internal static class SDFBLPromiseIntegerCompletion {
			/// <summary>
			/// The nint arrives at native word size and is passed on unchanged.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseIntegerCompletion))]
			internal static void Invoke (IntPtr block, nint arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseIntegerCompletion> (block);
				if (del is not null)
					del (arg0);
			}
			/// <summary>
			/// Shared delegate for integer completion blocks.
			/// </summary>
			internal readonly static DFBLPromiseIntegerCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseIntegerCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseIntegerCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native integer completion block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseIntegerCompletion : TrampolineBlockBase {
			DFBLPromiseIntegerCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseIntegerCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseIntegerCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseIntegerCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseIntegerCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseIntegerCompletion (new NIDFBLPromiseIntegerCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Forwards the nint without conversion.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (nint arg0)
			{
				this.invoker.Invoke (BlockPointer, arg0);
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion carrying an integer and an error.
		/// </summary>
		internal static class SDFBLPromiseIntegerOrErrorCompletion {
			/// <summary>
			/// Only the error handle needs converting; the nint goes through as is.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseIntegerOrErrorCompletion))]
			internal static void Invoke (IntPtr block, nint arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseIntegerOrErrorCompletion> (block);
				if (del is not null)
					del (arg0, Runtime.GetNSObject<NSError> (arg1));
			}
			/// <summary>
			/// Shared delegate for integer-or-error blocks.
			/// </summary>
			internal readonly static DFBLPromiseIntegerOrErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseIntegerOrErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseIntegerOrErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking an nint and an error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseIntegerOrErrorCompletion : TrampolineBlockBase {
			DFBLPromiseIntegerOrErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseIntegerOrErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseIntegerOrErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseIntegerOrErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseIntegerOrErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseIntegerOrErrorCompletion (new NIDFBLPromiseIntegerOrErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Converts only the error to a handle; the integer is forwarded directly.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (nint arg0, NSError arg1)
			{
				var arg1__handle = arg1.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0, arg1__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for an object completion.
		/// </summary>
		internal static class SDFBLPromiseObjectCompletion {
			/// <summary>
			/// The handle is converted with Runtime.GetNSObject as a general NSObject.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseObjectCompletion))]
			internal static void Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseObjectCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSObject> (arg0));
			}
			/// <summary>
			/// Shared delegate for object completion blocks.
			/// </summary>
			internal readonly static DFBLPromiseObjectCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseObjectCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseObjectCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native object completion block.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseObjectCompletion : TrampolineBlockBase {
			DFBLPromiseObjectCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseObjectCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseObjectCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseObjectCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseObjectCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseObjectCompletion (new NIDFBLPromiseObjectCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Sends the object as its native handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSObject arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for a completion with the object first and the error second.
		/// </summary>
		internal static class SDFBLPromiseObjectOrErrorCompletion {
			/// <summary>
			/// arg0 becomes NSObject and arg1 NSError, the reverse of the error-or-object pair
			/// above.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseObjectOrErrorCompletion))]
			internal static void Invoke (IntPtr block, IntPtr arg0, IntPtr arg1)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseObjectOrErrorCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSObject> (arg0), Runtime.GetNSObject<NSError> (arg1));
			}
			/// <summary>
			/// Shared delegate for object-or-error blocks.
			/// </summary>
			internal readonly static DFBLPromiseObjectOrErrorCompletion Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseObjectOrErrorCompletion? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseObjectOrErrorCompletion callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps a native completion taking an object handle and then an error handle.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseObjectOrErrorCompletion : TrampolineBlockBase {
			DFBLPromiseObjectOrErrorCompletion? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseObjectOrErrorCompletion (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseObjectOrErrorCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseObjectOrErrorCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseObjectOrErrorCompletion?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseObjectOrErrorCompletion (new NIDFBLPromiseObjectOrErrorCompletion ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Both handles are taken in object-then-error order.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSObject arg0, NSError arg1)
			{
				var arg0__handle = arg0.GetHandle ();
				var arg1__handle = arg1.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle, arg1__handle);
			}
		}
		/// <summary>
		/// Managed-to-native side for the reject callback used by async work.
		/// </summary>
		internal static class SDFBLPromiseRejectBlock {
			/// <summary>
			/// Converts the rejection handle to an NSError before calling the managed callback.
			/// </summary>
			[MonoPInvokeCallback (typeof (DFBLPromiseRejectBlock))]
			internal static void Invoke (IntPtr block, IntPtr arg0)
			{
				var del = BlockLiteral.GetTarget<PromisesObjC.FBLPromiseRejectBlock> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSError> (arg0));
			}
			/// <summary>
			/// Shared delegate for reject blocks, including those built for each async work call.
			/// </summary>
			internal readonly static DFBLPromiseRejectBlock Handler = Invoke;
			internal static BlockLiteral CreateNullableBlock (PromisesObjC.FBLPromiseRejectBlock? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static BlockLiteral CreateBlock (PromisesObjC.FBLPromiseRejectBlock callback)
			{
				var block = new BlockLiteral ();
				block.SetupBlockUnsafe (Handler, callback);
				return block;
			}
		}
		/// <summary>
		/// Wraps the reject block native code passes to an async work callback.
		/// </summary>
		internal unsafe sealed class NIDFBLPromiseRejectBlock : TrampolineBlockBase {
			DFBLPromiseRejectBlock? invoker;
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDFBLPromiseRejectBlock (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<DFBLPromiseRejectBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static PromisesObjC.FBLPromiseRejectBlock? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (PromisesObjC.FBLPromiseRejectBlock?) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new PromisesObjC.FBLPromiseRejectBlock (new NIDFBLPromiseRejectBlock ((BlockLiteral *) block).Invoke);
			}
			/// <summary>
			/// Sends the rejection error to native code as its handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (NSError arg0)
			{
				var arg0__handle = arg0.GetHandle ();
				this.invoker.Invoke (BlockPointer, arg0__handle);
			}
		}
		/// <summary>
		/// The native signatures follow, in ordinal name order, which is why V10 and V11 sit
		/// between V1 and V2. Each takes the block pointer first and uses Cdecl. UserDelegateType
		/// ties each signature to the managed delegate type it stands for. Every Action variant
		/// takes one block pointer, obj, for its completion block.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromise2ObjectsOrErrorCompletion>))]
		internal delegate void DActionArity1V0 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseBoolCompletion>))]
		internal delegate void DActionArity1V1 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseObjectCompletion>))]
		internal delegate void DActionArity1V10 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseObjectOrErrorCompletion>))]
		internal delegate void DActionArity1V11 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseBoolOrErrorCompletion>))]
		internal delegate void DActionArity1V2 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseCompletion>))]
		internal delegate void DActionArity1V3 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseDoubleCompletion>))]
		internal delegate void DActionArity1V4 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseDoubleOrErrorCompletion>))]
		internal delegate void DActionArity1V5 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseErrorCompletion>))]
		internal delegate void DActionArity1V6 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseErrorOrObjectCompletion>))]
		internal delegate void DActionArity1V7 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseIntegerCompletion>))]
		internal delegate void DActionArity1V8 (IntPtr block, IntPtr obj);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<PromisesObjC.FBLPromiseIntegerOrErrorCompletion>))]
		internal delegate void DActionArity1V9 (IntPtr block, IntPtr obj);
		/// <summary>
		/// Three object handles after the block: two values and then an error.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromise2ObjectsOrErrorCompletion))]
		internal delegate void DFBLPromise2ObjectsOrErrorCompletion (IntPtr block, IntPtr arg0, IntPtr arg1, IntPtr arg2);
		/// <summary>
		/// Only the block pointer, and no return value.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseAlwaysWorkBlock))]
		internal delegate void DFBLPromiseAlwaysWorkBlock (IntPtr block);
		/// <summary>
		/// Two block pointers, fulfil then reject, after the block itself.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseAsyncWorkBlock))]
		internal delegate void DFBLPromiseAsyncWorkBlock (IntPtr block, IntPtr arg0, IntPtr arg1);
		/// <summary>
		/// A C bool crosses as a byte; Invoke methods map 0 to false and any other value to true.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseBoolCompletion))]
		internal delegate void DFBLPromiseBoolCompletion (IntPtr block, byte arg0);
		/// <summary>
		/// A byte flag followed by an error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseBoolOrErrorCompletion))]
		internal delegate void DFBLPromiseBoolOrErrorCompletion (IntPtr block, byte arg0, IntPtr arg1);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseCatchWorkBlock))]
		internal delegate void DFBLPromiseCatchWorkBlock (IntPtr block, IntPtr arg0);
		/// <summary>
		/// Only the block pointer; used for completions that carry no values.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseCompletion))]
		internal delegate void DFBLPromiseCompletion (IntPtr block);
		/// <summary>
		/// Returns an object handle; the managed side converts it with Runtime.GetNSObject.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseDoWorkBlock))]
		internal delegate IntPtr DFBLPromiseDoWorkBlock (IntPtr block);
		/// <summary>
		/// A double is passed by value and needs no conversion.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseDoubleCompletion))]
		internal delegate void DFBLPromiseDoubleCompletion (IntPtr block, double arg0);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseDoubleOrErrorCompletion))]
		internal delegate void DFBLPromiseDoubleOrErrorCompletion (IntPtr block, double arg0, IntPtr arg1);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseErrorCompletion))]
		internal delegate void DFBLPromiseErrorCompletion (IntPtr block, IntPtr arg0);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseErrorOrObjectCompletion))]
		internal delegate void DFBLPromiseErrorOrObjectCompletion (IntPtr block, IntPtr arg0, IntPtr arg1);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseFulfillBlock))]
		internal delegate void DFBLPromiseFulfillBlock (IntPtr block, IntPtr arg0);
		/// <summary>
		/// nint matches the native word-sized integer, so no conversion is needed.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseIntegerCompletion))]
		internal delegate void DFBLPromiseIntegerCompletion (IntPtr block, nint arg0);
		/// <summary>
		/// A word-sized integer followed by an error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseIntegerOrErrorCompletion))]
		internal delegate void DFBLPromiseIntegerOrErrorCompletion (IntPtr block, nint arg0, IntPtr arg1);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseObjectCompletion))]
		internal delegate void DFBLPromiseObjectCompletion (IntPtr block, IntPtr arg0);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseObjectOrErrorCompletion))]
		internal delegate void DFBLPromiseObjectOrErrorCompletion (IntPtr block, IntPtr arg0, IntPtr arg1);
		/// <summary>
		/// One error handle in, one object handle out.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseRecoverWorkBlock))]
		internal delegate IntPtr DFBLPromiseRecoverWorkBlock (IntPtr block, IntPtr arg0);
		/// <summary>
		/// Two object handles in, one object handle out.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseReducerBlock))]
		internal delegate IntPtr DFBLPromiseReducerBlock (IntPtr block, IntPtr arg0, IntPtr arg1);
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseRejectBlock))]
		internal delegate void DFBLPromiseRejectBlock (IntPtr block, IntPtr arg0);
		/// <summary>
		/// Word-sized count and error handle in, a byte answer out: 1 for true, 0 for false when
		/// produced by SDFBLPromiseRetryPredicateBlock.Invoke.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseRetryPredicateBlock))]
		internal delegate byte DFBLPromiseRetryPredicateBlock (IntPtr block, nint arg0, IntPtr arg1);
		/// <summary>
		/// No arguments besides the block; returns an object handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseRetryWorkBlock))]
		internal delegate IntPtr DFBLPromiseRetryWorkBlock (IntPtr block);
		/// <summary>
		/// One object handle in, one out.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseThenWorkBlock))]
		internal delegate IntPtr DFBLPromiseThenWorkBlock (IntPtr block, IntPtr arg0);
		/// <summary>
		/// One object handle in, a byte answer out, read as true for any non-zero value.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (PromisesObjC.FBLPromiseValidateWorkBlock))]
		internal delegate byte DFBLPromiseValidateWorkBlock (IntPtr block, IntPtr arg0);
	}
}
