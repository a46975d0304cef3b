// Stand-in for the Objective-C runtime (libobjc): objects in a handle table, classes by name,
// selectors by name, and a send that finds a selector's implementation on the receiver's class or
// its superclasses. Native classes are C# types deriving from NativeObject, named by [Register];
// their methods are the ones marked [Export]. A managed NSObject subclass gets a class of its own
// whose methods are its exported managed methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Foundation;

namespace ObjCRuntime {
	[Register ("NSObject")]
	public class NativeObject : INativeObject {
		static readonly Dictionary<IntPtr, NativeObject> objects = new Dictionary<IntPtr, NativeObject> ();
		static long next_handle = 0x1000;

		public IntPtr Handle { get; }
		public NativeClass Isa { get; internal set; }
		/// <summary>The managed object that stands for this one (an NSObject or another INativeObject), once there is one.</summary>
		internal INativeObject Peer;

		public NativeObject ()
		{
			Handle = (IntPtr) Interlocked.Add (ref next_handle, 16);
			Isa = NativeClass.ForNativeType (GetType ());
			lock (objects)
				objects [Handle] = this;
		}

		public static NativeObject Lookup (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (handle, out var obj) ? obj : throw new InvalidOperationException ($"0x{handle:x} is not a live object");
		}

		public static T Lookup<T> (IntPtr handle) where T : NativeObject => (T) Lookup (handle);

		[Export ("init")]
		public virtual NativeObject Init () => this;

		[Export ("description")]
		public virtual string Description () => $"<{Isa.Name}: 0x{Handle:x}>";

		[Export ("respondsToSelector:")]
		public bool RespondsToSelector (IntPtr sel) => Isa.Find (Selector.GetName (sel), false) is not null;

		/// <summary>Sends a message: finds the implementation on the class at <paramref name="start"/> or above and runs it.</summary>
		internal static object Send (NativeObject receiver, NativeClass start, string selector, object [] args)
		{
			bool isClass = receiver is NativeClass cls && start == cls;
			var method = start.Find (selector, isClass)
				?? throw new ObjCException ($"{(isClass ? "+" : "-")}[{start.Name} {selector}]: unrecognized selector sent to {(isClass ? "class" : "instance")} 0x{receiver.Handle:x}");
			var parameters = method.GetParameters ();
			if (parameters.Length != args.Length)
				throw new ObjCException ($"{selector} takes {parameters.Length} arguments, not {args.Length}");
			var values = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = ToManaged (args [i], parameters [i].ParameterType);
			object target = method.IsStatic ? null : receiver is NativeClass ? receiver : (object) (receiver.Peer is NSObject peer && method.DeclaringType.IsInstanceOfType (peer) ? peer : receiver);
			object result;
			try {
				result = method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return method.ReturnType == typeof (void) ? null : ToNative (result);
		}

		/// <summary>Converts a raw argument of a send (a handle, a byte for BOOL, a number) to the parameter type of the implementation.</summary>
		internal static object ToManaged (object raw, Type type)
		{
			if (raw is IntPtr handle && type != typeof (IntPtr) && !type.IsValueType) {
				if (typeof (NativeObject).IsAssignableFrom (type))
					return Lookup (handle);
				if (type == typeof (string))
					return handle == IntPtr.Zero ? null : Lookup<Native.NSString> (handle).Value;
				return Runtime.GetINativeObject (handle, type);
			}
			if (raw is null || type.IsInstanceOfType (raw))
				return raw;
			if (type == typeof (bool))
				return Convert.ToInt64 (raw) != 0;
			return Convert.ChangeType (raw, type);
		}

		/// <summary>Converts a result to what a send returns: objects as handles, strings as new NSStrings.</summary>
		internal static object ToNative (object value) => value switch {
			null => IntPtr.Zero,
			NativeObject obj => obj.Handle,
			INativeObject obj => obj.Handle,
			string s => new Native.NSString (s).Handle,
			_ => value,
		};
	}

	/// <summary>An Objective-C class: its name, superclass and method tables.</summary>
	public sealed class NativeClass : NativeObject {
		static readonly Dictionary<string, NativeClass> by_name = new Dictionary<string, NativeClass> ();
		static readonly Dictionary<Type, NativeClass> by_type = new Dictionary<Type, NativeClass> ();
		static readonly object class_lock = new object ();

		readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();
		readonly Dictionary<string, MethodInfo> class_methods = new Dictionary<string, MethodInfo> ();

		public string Name { get; private set; }
		public NativeClass Super { get; private set; }
		/// <summary>The C# type whose instances this class allocates.</summary>
		internal Type InstanceType { get; private set; }

		NativeClass () { }

		internal MethodInfo Find (string selector, bool classMethod)
		{
			for (var cls = this; cls is not null; cls = cls.Super)
				if ((classMethod ? cls.class_methods : cls.methods).TryGetValue (selector, out var m))
					return m;
			return null;
		}

		/// <summary>The class of the given name, or null: native classes are found among this assembly's types.</summary>
		public static NativeClass ForName (string name)
		{
			lock (class_lock) {
				if (by_name.TryGetValue (name, out var cls))
					return cls;
				var type = typeof (NativeClass).Assembly.GetTypes ().FirstOrDefault (t => typeof (NativeObject).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
				return type is null ? null : ForNativeType (type);
			}
		}

		internal static NativeClass ForNativeType (Type type)
		{
			if (type == typeof (NativeClass))
				return null;
			lock (class_lock) {
				if (by_type.TryGetValue (type, out var cls))
					return cls;
				var super = type.BaseType == typeof (object) ? null : ForNativeType (type.BaseType);
				cls = Create (type.GetCustomAttribute<RegisterAttribute> ()?.Name ?? type.Name, super, type);
				var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
				var exported = type.GetMethods (flags).Select (m => (m, m.GetCustomAttribute<ExportAttribute> ()))
					.Concat (type.GetProperties (flags).Select (p => (p.GetMethod, p.GetCustomAttribute<ExportAttribute> ())));
				foreach (var (m, export) in exported.Where (e => e.Item2 is not null))
					(m.IsStatic ? cls.class_methods : cls.methods) [export.Selector] = m;
				by_type [type] = cls;
				return cls;
			}
		}

		/// <summary>
		/// The class that a managed NSObject type allocates: the native class a wrapper type binds, or for
		/// a managed subclass a class of its own whose methods are the exported methods it declares.
		/// </summary>
		public static NativeClass ForManagedType (Type type)
		{
			lock (class_lock) {
				if (by_type.TryGetValue (type, out var cls))
					return cls;
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (type == typeof (NSObject) || register is { IsWrapper: true })
					cls = ForName (register?.Name ?? "NSObject") ?? throw new ObjCException ($"no native class {register.Name}");
				else {
					var super = ForManagedType (type.BaseType);
					cls = Create (register?.Name ?? type.FullName, super, super.InstanceType);
					bool model = type.GetCustomAttribute<ModelAttribute> (false) is not null;
					foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
						var export = m.GetCustomAttribute<ExportAttribute> () ?? m.GetBaseDefinition ().GetCustomAttribute<ExportAttribute> ();
						if (export is not null && !model)
							cls.methods [export.Selector] = m;
					}
				}
				by_type [type] = cls;
				return cls;
			}
		}

		static NativeClass Create (string name, NativeClass super, Type instanceType)
		{
			var cls = new NativeClass { Name = name, Super = super, InstanceType = instanceType };
			by_name [name] = cls;
			return cls;
		}

		/// <summary>Allocates an instance of this class.</summary>
		public NativeObject Alloc ()
		{
			var obj = (NativeObject) Activator.CreateInstance (InstanceType, true);
			obj.Isa = this;
			return obj;
		}
	}

	/// <summary>An Objective-C exception (an unrecognized selector, a bad argument) raised in native code.</summary>
	public class ObjCException : Exception {
		public ObjCException (string message) : base (message) { }
	}
}
