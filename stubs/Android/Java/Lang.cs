// Stand-in for Mono.Android's Java.Lang: managed peers of Java objects (Object and the classes the
// bindings use), and the Java throwables as .NET exceptions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<string, Type []> bound_types = new Dictionary<string, Type []> ();

		/// <summary>Creates the Java object of this type's class (its callable wrapper for a managed subclass) and runs its constructor.</summary>
		public Object ()
		{
			var cls = JavaClass.ForManagedType (GetType ());
			var obj = JNIEnv.Jni (() => cls.Alloc ());
			obj.Peer = this;
			Handle = obj.Handle;
			JNIEnv.Jni (() => obj.Call ("<init>", "()V"));
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			var obj = JavaObject.Lookup (value);
			if (obj is not null && obj.Peer is null)
				obj.Peer = this;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Lets go of the Java object; Java code that holds it keeps it.</summary>
		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero && JavaObject.Lookup (Handle) is { } obj && obj.Peer == this)
				obj.Peer = null;
			Handle = IntPtr.Zero;
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString () : JNIEnv.Jni (() => ((JavaString) JavaObject.Lookup (Handle).Call ("toString", "()Ljava/lang/String;"))?.Value);

		/// <summary>
		/// The transfer argument is ignored and the handle is never released. Mono.Android, by
		/// contrast, deletes a local reference passed with TransferLocalRef.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, typeof (T));

		/// <summary>
		/// The JNI environment pointer and the transfer argument are both ignored. Mono.Android
		/// uses transfer to release a passed local reference.
		/// </summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, typeof (T));

		/// <summary>
		/// The managed peer of a Java object if it has one of the type asked; else a new wrapper: an
		/// interface's invoker, or the most derived bound type registered for the object's class (an
		/// abstract one's invoker), built through its (IntPtr, JniHandleOwnership) constructor.
		/// </summary>
		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObject.Lookup (handle);
			if (type.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			Type wrapper = null;
			if (type.IsInterface)
				wrapper = Invoker (type);
			else {
				for (var cls = obj.Class; cls is not null && wrapper is null; cls = cls.Super)
					wrapper = BoundTypes (cls.Name).FirstOrDefault (type.IsAssignableFrom);
				wrapper ??= type;
				if (wrapper.IsAbstract)
					wrapper = Invoker (wrapper);
			}
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"{wrapper} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type Invoker (Type type) => type.Assembly.GetType (type.FullName + "Invoker") ?? throw new InvalidCastException ($"{type} has no invoker");

		/// <summary>The bound managed types registered for a Java class name.</summary>
		static Type [] BoundTypes (string javaName)
		{
			lock (bound_types) {
				if (!bound_types.TryGetValue (javaName, out var types))
					bound_types [javaName] = types = JavaClass.ManagedTypes ().Where (t => !t.IsInterface && typeof (IJavaObject).IsAssignableFrom (t)
						&& t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true } r && r.Name == javaName).ToArray ();
				return types;
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (new Jvm.Lang.Boolean (value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool BooleanValue () => ((Jvm.Lang.Boolean) JavaObject.Lookup (Handle)).V;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {
		public Double (double value) : base (new Jvm.Lang.Double (value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public double DoubleValue () => ((Jvm.Lang.Double) JavaObject.Lookup (Handle)).V;
	}

	/// <summary>A Java throwable: a .NET exception that is also the peer of the Java object.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			if (JavaObject.Lookup (handle) is { Peer: null } obj)
				obj.Peer = this;
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		public override string Message => (JavaObject.Lookup (Handle) as Jvm.Lang.Throwable)?.message;
		public override string ToString () => JavaObject.Lookup (Handle)?.toString () ?? base.ToString ();
		public void Dispose () => Handle = IntPtr.Zero;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
