// The generator's Messaging class: the typed objc_msgSend / objc_msgSendSuper entry points that the
// bindings call. The generator writes them as P/Invokes into libobjc; here each sends through the
// stand-in runtime's libobjc (stubs/iOS).
using System;
using ObjCRuntime;

namespace ApiDefinitions {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static partial class Messaging {
		/// <summary>
		/// Holds the assembly these wrappers are built into. HLCall's constructors compare
		/// GetType().Assembly with it to set IsDirectBinding. A type from this assembly sends
		/// straight to its Handle, while a subclass declared in another assembly makes every call
		/// take the objc_msgSendSuper path on SuperHandle.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		/// <summary>
		/// Each wrapper name reads as the return type, then objc_msgSend or objc_msgSendSuper, then
		/// the types of the arguments that follow receiver and selector, in order. For example,
		/// IntPtr_objc_msgSend_IntPtr_Double takes an IntPtr as arg1 and a double as arg2, and
		/// casts LibObjC's result to IntPtr. Pick the wrapper whose name matches the selector's
		/// parameter list exactly.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => (IntPtr) LibObjC.objc_msgSend (receiver, selector);
		/// <summary>
		/// The Super forms pass the receiver through unchanged. HLCall supplies SuperHandle here,
		/// not Handle, whenever IsDirectBinding is false.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => (IntPtr) LibObjC.objc_msgSendSuper (receiver, selector);
		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => (IntPtr) LibObjC.objc_msgSendSuper (receiver, selector, arg1);
		/// <summary>
		/// A double argument gets its own wrapper because it is declared as double rather than
		/// IntPtr. Its position in the name must match its position in the selector.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1);
		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2, IntPtr arg3, IntPtr arg4) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3, arg4);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, double arg3, IntPtr arg4, IntPtr arg5) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3, arg4, arg5);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3);
		/// <summary>
		/// The void forms discard whatever LibObjC's call returns. Bindings use them for setters
		/// and other calls that have no result.
		/// </summary>
		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => LibObjC.objc_msgSend (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => LibObjC.objc_msgSendSuper (receiver, selector, arg1);
		public static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => LibObjC.objc_msgSend (receiver, selector, arg1, arg2);
		public static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => LibObjC.objc_msgSendSuper (receiver, selector, arg1, arg2);
		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3) => LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3);
		public static void void_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3) => LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3);
		/// <summary>
		/// Takes seven IntPtr arguments, one per colon in HLCall's seven-part initializer selector.
		/// HLCall passes the native string handles created from its constructor's arguments, in
		/// declaration order.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
		/// <summary>
		/// The objc_msgSendSuper counterpart of the seven-argument send, which HLCall's constructor
		/// uses on SuperHandle when IsDirectBinding is false.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7) => (IntPtr) LibObjC.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
		/// <summary>
		/// Casts LibObjC's result to bool. HLCall's Boolean getters, such as autoEnableCamera, read
		/// their values through this wrapper.
		/// </summary>
		public static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector) => (bool) LibObjC.objc_msgSend (receiver, selector);
		public static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => (bool) LibObjC.objc_msgSendSuper (receiver, selector);
		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector) => LibObjC.objc_msgSend (receiver, selector);
		public static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => LibObjC.objc_msgSendSuper (receiver, selector);
		/// <summary>
		/// Sends a single bool argument. HLCall's property setters pass the assigned value through
		/// this wrapper.
		/// </summary>
		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1) => LibObjC.objc_msgSend (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1) => LibObjC.objc_msgSendSuper (receiver, selector, arg1);
		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => (IntPtr) LibObjC.objc_msgSendSuper (receiver, selector, arg1, arg2);
		/// <summary>
		/// The trailing argument is typed UIntPtr, so the name ends in UIntPtr.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UIntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UIntPtr arg3) => (IntPtr) LibObjC.objc_msgSend (receiver, selector, arg1, arg2, arg3);
		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UIntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UIntPtr arg3) => (IntPtr) LibObjC.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3);
	}
}
