/*
 * Keeps a handle to the main program, opened once by calling dlopen with a null path.
 */
using System;

namespace ObjCRuntime {
	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static class Libraries {
		public static class __Internal {
			public readonly static IntPtr Handle = Dlfcn.dlopen (null, 0);
		}
	}
}
