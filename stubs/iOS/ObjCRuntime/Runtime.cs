// Stand-in for Xamarin.iOS's ObjCRuntime namespace: selectors, classes, the managed peers of native
// objects, libobjc's message sends and the binding attributes, over the model in NativeObject.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Foundation;

namespace ObjCRuntime {
	public interface INativeObject {
		IntPtr Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static IntPtr GetHandle (this INativeObject self) => self is null ? IntPtr.Zero : self.Handle;

		public static IntPtr GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			if (self.Handle == IntPtr.Zero)
				throw new ObjectDisposedException (argumentName);
			return self.Handle;
		}
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}

	public static class Selector {
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string> ();

		public static IntPtr GetHandle (string name)
		{
			lock (handles) {
				if (!handles.TryGetValue (name, out var handle)) {
					handle = (IntPtr) (0x10 + 8 * handles.Count);
					handles [name] = handle;
					names [handle] = name;
				}
				return handle;
			}
		}

		internal static string GetName (IntPtr handle)
		{
			lock (handles)
				return names.TryGetValue (handle, out var name) ? name : throw new ObjCException ($"0x{handle:x} is not a selector");
		}
	}

	public static class Class {
		/// <summary>The class object of the given name, or IntPtr.Zero if no such class is loaded.</summary>
		public static IntPtr GetHandle (string name) => NativeClass.ForName (name)?.Handle ?? IntPtr.Zero;
	}

	/// <summary>Stand-in for libobjc's objc_msgSend and objc_msgSendSuper: arguments and result as boxed values.</summary>
	public static class LibObjC {
		public static object objc_msgSend (IntPtr receiver, IntPtr selector, params object [] args)
		{
			var obj = NativeObject.Lookup (receiver) ?? throw new NullReferenceException ("message sent to nil");
			return NativeObject.Send (obj, obj as NativeClass ?? obj.Isa, Selector.GetName (selector), args);
		}

		/// <summary>Sends to the objc_super record that NSObject.SuperHandle made: the lookup starts at its class.</summary>
		public static object objc_msgSendSuper (IntPtr super, IntPtr selector, params object [] args)
		{
			var record = NativeObject.Lookup<SuperRecord> (super);
			return NativeObject.Send (record.Receiver, record.StartClass, Selector.GetName (selector), args);
		}
	}

	/// <summary>Stand-in for struct objc_super: the receiver and the class where the lookup starts.</summary>
	internal sealed class SuperRecord : NativeObject {
		public NativeObject Receiver;
		public NativeClass StartClass;
	}

	public static class Runtime {
		static readonly Dictionary<string, Type> managed_types = new Dictionary<string, Type> ();

		public static NSObject GetNSObject (IntPtr handle) => (NSObject) GetINativeObject (handle, typeof (NSObject));

		public static T GetNSObject<T> (IntPtr handle) where T : NSObject => (T) GetINativeObject (handle, typeof (T));

		public static T GetINativeObject<T> (IntPtr handle, bool owns) where T : class, INativeObject => (T) GetINativeObject (handle, typeof (T));

		/// <summary>
		/// The managed peer of a native object if it has one of the asked type; else a new wrapper: the
		/// protocol's wrapper for an interface, or the most derived managed type bound to the object's
		/// class, built through its (IntPtr) or (IntPtr, bool) constructor.
		/// </summary>
		internal static object GetINativeObject (IntPtr handle, Type type)
		{
			var native = NativeObject.Lookup (handle);
			if (native is null)
				return null;
			if (type.IsInstanceOfType (native.Peer))
				return native.Peer;
			Type wrapper;
			if (type.IsInterface)
				wrapper = type.GetCustomAttribute<ProtocolAttribute> ()?.WrapperType ?? throw new InvalidCastException ($"{type} has no wrapper type");
			else {
				wrapper = type;
				for (var cls = native.Isa; cls is not null; cls = cls.Super) {
					var bound = ManagedType (cls.Name);
					if (bound is not null && type.IsAssignableFrom (bound)) {
						wrapper = bound;
						break;
					}
				}
			}
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = wrapper.GetConstructor (flags, null, new [] { typeof (IntPtr) }, null);
			var obj = ctor is not null ? ctor.Invoke (new object [] { handle })
				: wrapper.GetConstructor (flags, null, new [] { typeof (IntPtr), typeof (bool) }, null)?.Invoke (new object [] { handle, false })
				?? throw new MissingMethodException ($"{wrapper} has no handle constructor");
			return obj;
		}

		/// <summary>The managed type whose [Register] names a native class, among the loaded assemblies.</summary>
		static Type ManagedType (string className)
		{
			lock (managed_types) {
				if (managed_types.TryGetValue (className, out var type))
					return type;
				type = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => {
					try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t is not null); }
				}).FirstOrDefault (t => typeof (NSObject).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false) is { IsWrapper: true } r && r.Name == className);
				if (type is not null)
					managed_types [className] = type;
				return type;
			}
		}
	}

	/// <summary>A managed wrapper of a native object that adopts a protocol but has no managed class.</summary>
	public abstract class BaseWrapper : NSObject {
		protected BaseWrapper (IntPtr handle, bool owns) : base (handle, owns) { }
	}

	/// <summary>Stand-in for dlfcn: symbols of the main program are the exported constants of the native classes here.</summary>
	public static class Dlfcn {
		public static IntPtr dlopen (string path, int mode) => path is null ? (IntPtr) 1 : IntPtr.Zero;

		public static NSString GetStringConstant (IntPtr handle, string symbol) => Runtime.GetNSObject<NSString> (((NativeObject) Symbol (handle, symbol)).Handle);

		public static nuint GetNUInt (IntPtr handle, string symbol) => (nuint) Symbol (handle, symbol);

		public static double GetDouble (IntPtr handle, string symbol) => (double) Symbol (handle, symbol);

		static object Symbol (IntPtr handle, string symbol)
		{
			if (handle != (IntPtr) 1)
				throw new ArgumentException ("not a library handle", nameof (handle));
			var field = typeof (Dlfcn).Assembly.GetTypes ().Select (t => t.GetField (symbol, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				.FirstOrDefault (f => f?.GetCustomAttribute<FieldAttribute> () is not null) ?? throw new EntryPointNotFoundException (symbol);
			return field.GetValue (null);
		}
	}

	public enum ArgumentSemantic { None = -1, Assign = 0, Copy = 1, Retain = 2, Weak = 3, Strong = Retain, UnsafeUnretained = Assign }

	[Flags]
	public enum BindingImplOptions { GeneratedCode = 1, Optimizable = 2 }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute (Type delegateType) { DelegateType = delegateType; }
		public Type DelegateType { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { Type = type; }
		public Type Type { get; }
	}

	[AttributeUsage (AttributeTargets.Delegate)]
	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type userDelegateType) { UserDelegateType = userDelegateType; }
		public Type UserDelegateType { get; }
	}
}
