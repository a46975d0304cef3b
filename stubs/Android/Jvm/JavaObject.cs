// Stand-in for the JVM behind Mono.Android: Java objects in a handle table (a JNI reference,
// local or global, is a key into it), Java classes by JNI name with their methods by name and
// signature, static and instance fields. Java classes are C# types deriving from JavaObject, named
// by [Register ("a/b/C")]; their methods carry [Register ("name")] or [Register ("name", "sig", "")],
// their fields are C# fields of the Java name. A managed Java.Lang.Object subclass is backed by an
// object of a class of its own that stands for its Android callable wrapper: a Java call on it runs
// the managed method through the [Register] connector, as Mono.Android registers natives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Jvm {
	[Register ("java/lang/Object")]
	public class JavaObject {
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static long next_handle = 0x10000;

		public IntPtr Handle { get; }
		public JavaClass Class { get; internal set; }
		/// <summary>The managed object that stands for this one (a Java.Lang.Object or a Throwable), once there is one.</summary>
		internal IJavaObject Peer;

		public JavaObject ()
		{
			Handle = (IntPtr) Interlocked.Add (ref next_handle, 8);
			Class = JavaClass.ForJavaType (GetType ());
			lock (objects)
				objects [Handle] = this;
		}

		public static JavaObject Lookup (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (handle, out var obj) ? obj : throw new InvalidOperationException ($"JNI ERROR: 0x{handle:x} is not a valid reference");
		}

		[Register ("toString")]
		public virtual string toString () => $"{Class.Name.Replace ('/', '.')}@{Handle:x}";

		[Register ("equals")]
		public virtual bool equals (JavaObject other) => Equals (other);

		[Register ("hashCode")]
		public virtual int hashCode () => GetHashCode ();

		/// <summary>Calls a Java method on this object, virtually: the object's class decides what runs.</summary>
		public object Call (string name, string signature, params object [] args) => Class.Invoke (this, Class, name, signature, args);
	}

	/// <summary>A Java class that answers every method of its interfaces it does not declare with the return type's default.</summary>
	public interface IAnswersDefaults { }

	/// <summary>A Java exception raised by Java code, carrying the Java throwable.</summary>
	public sealed class JavaException : Exception {
		public JavaException (JavaObject throwable) : base ((throwable as Lang.Throwable)?.message) { Throwable = throwable; }
		public JavaObject Throwable { get; }

		public static JavaException Throw (string javaClass, string message)
		{
			var throwable = JavaClass.ForName (javaClass).Alloc ();
			((Lang.Throwable) throwable).message = message;
			return new JavaException (throwable);
		}
	}

	/// <summary>A Java method: one of the stand-in's C# methods, or a managed method reached through its connector.</summary>
	sealed class JavaMethod {
		public string Name, Signature;
		public MethodInfo Method;       // a stand-in Java method, or
		public string Connector;        // the connector of a managed method, resolved on
		public Type ConnectorType;      // the type that registers it
		Delegate handler;

		public Delegate Handler {
			get {
				if (handler is null) {
					var parts = Connector.Split (new [] { ':' }, 2);
					var type = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : ConnectorType;
					var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingMethodException (type.FullName, parts [0]);
					handler = (Delegate) getter.Invoke (null, null);
				}
				return handler;
			}
		}
	}
}
