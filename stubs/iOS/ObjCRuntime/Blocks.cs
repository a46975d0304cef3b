// Stand-in for Objective-C blocks as Xamarin.iOS sees them (BlockLiteral, TrampolineBlockBase) and
// for the blocks runtime of libSystem (Block_copy, Block_release, calling a block). A block is a
// struct in memory holding GC handles: its invoke delegate (the binding's trampoline, or for a
// block that native code made, the native implementation) and the managed delegate it stands for.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr invoke;
		IntPtr target;

		public void SetupBlockUnsafe (Delegate trampoline, Delegate userDelegate)
		{
			invoke = GCHandle.ToIntPtr (GCHandle.Alloc (trampoline));
			target = GCHandle.ToIntPtr (GCHandle.Alloc (userDelegate));
		}

		public void Dispose ()
		{
			Free (ref invoke);
			Free (ref target);
		}

		static void Free (ref IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				GCHandle.FromIntPtr (handle).Free ();
			handle = IntPtr.Zero;
		}

		static object Get (IntPtr handle) => handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (handle).Target;

		public static T GetTarget<T> (IntPtr block) where T : class => Get (((BlockLiteral*) block)->target) as T;

		/// <summary>A delegate of type T that calls this block with the block pointer first, as a block function expects.</summary>
		public T GetDelegateForBlock<T> () where T : Delegate
		{
			var invoker = Get (invoke);
			if (invoker is T same)
				return same;
			var method = typeof (T).GetMethod ("Invoke");
			var parameters = method.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var call = Expression.Call (typeof (Block).GetMethod (nameof (Block.Invoke)), parameters [0],
				Expression.NewArrayInit (typeof (object), parameters.Skip (1).Select (p => Expression.Convert (p, typeof (object)))));
			Expression body = method.ReturnType == typeof (void) ? call : Expression.Call (typeof (Block).GetMethod (nameof (Block.Result)).MakeGenericMethod (method.ReturnType), call);
			return Expression.Lambda<T> (body, parameters).Compile ();
		}

		internal static BlockLiteral* Allocate (object invoker, object target)
		{
			var block = (BlockLiteral*) Marshal.AllocHGlobal (sizeof (BlockLiteral));
			block->invoke = GCHandle.ToIntPtr (GCHandle.Alloc (invoker));
			block->target = target is null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (target));
			return block;
		}

		internal static object GetInvoker (IntPtr block) => Get (((BlockLiteral*) block)->invoke);

		internal static object GetTargetObject (IntPtr block) => Get (((BlockLiteral*) block)->target);
	}

	/// <summary>The managed side of a block that native code handed in: it keeps its own copy.</summary>
	public abstract unsafe class TrampolineBlockBase {
		protected TrampolineBlockBase (BlockLiteral* block)
		{
			BlockPointer = Block.Copy ((IntPtr) block);
		}

		~TrampolineBlockBase ()
		{
			Block.Release (BlockPointer);
		}

		protected IntPtr BlockPointer { get; }

		/// <summary>The managed delegate a block was made from, or null for a block that native code made.</summary>
		protected static object GetExistingManagedDelegate (IntPtr block) => BlockLiteral.GetTargetObject (block);
	}

	/// <summary>Stand-in for the blocks runtime: what native code does with blocks.</summary>
	public static unsafe class Block {
		/// <summary>Block_copy: a heap copy that outlives the caller's block.</summary>
		public static IntPtr Copy (IntPtr block)
		{
			if (block == IntPtr.Zero)
				return IntPtr.Zero;
			return (IntPtr) BlockLiteral.Allocate (BlockLiteral.GetInvoker (block), BlockLiteral.GetTargetObject (block));
		}

		/// <summary>Block_release of a copy.</summary>
		public static void Release (IntPtr block)
		{
			if (block == IntPtr.Zero)
				return;
			((BlockLiteral*) block)->Dispose ();
			Marshal.FreeHGlobal (block);
		}

		/// <summary>A block made by native code, whose body is <paramref name="body"/> over the raw arguments.</summary>
		public static IntPtr Create (Func<object [], object> body) => (IntPtr) BlockLiteral.Allocate (body, null);

		/// <summary>Calls a block with raw arguments (handles, BOOL, numbers); a BOOL result comes back as bool.</summary>
		public static object Invoke (IntPtr block, object [] args)
		{
			var invoker = BlockLiteral.GetInvoker (block);
			if (invoker is Func<object [], object> body)
				return body (args);
			var del = (Delegate) invoker;
			var parameters = del.Method.GetParameters ();
			var values = new object [args.Length + 1];
			values [0] = block;
			for (int i = 0; i < args.Length; i++) {
				var type = parameters [i + 1].ParameterType;
				values [i + 1] = args [i] is null || type.IsInstanceOfType (args [i]) ? args [i] : Convert.ChangeType (args [i], type);
			}
			object result;
			try {
				result = del.DynamicInvoke (values);
			} catch (System.Reflection.TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result is byte b ? b != 0 : result;
		}

		/// <summary>Converts what a block returned to the block function's return type.</summary>
		public static T Result<T> (object value) => value is null ? default : value is T t ? t : (T) Convert.ChangeType (value, typeof (T));
	}
}
