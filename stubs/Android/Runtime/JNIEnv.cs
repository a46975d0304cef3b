// Stand-in for Mono.Android's Android.Runtime: the JNI entry points (JNIEnv), argument values,
// the [Register] attribute, peer members and Java collections, over the JVM model in Jvm/. Java
// exceptions thrown by Java code reach the managed caller as Java.Lang.Throwable subclasses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value?.Handle ?? IntPtr.Zero; }

		/// <summary>The value as a Java value of the given JNI type: references become objects.</summary>
		internal object Read (string type) => type [0] switch {
			'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d,
			_ => JavaObject.Lookup (l),
		};
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate is returned unchanged and only null is rejected. Mono.Android instead wraps
		/// it so that a managed exception thrown while Java calls in is handed on as a Java
		/// exception.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static unsafe class JNIEnv {
		static readonly List<(string name, string signature)> ids = new List<(string, string)> { default };

		/// <summary>Runs JNI work, turning a Java exception into its managed Throwable.</summary>
		internal static T Jni<T> (Func<T> work)
		{
			try {
				return work ();
			} catch (JavaException e) {
				throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (e.Throwable.Handle, JniHandleOwnership.DoNotTransfer);
			}
		}

		static object [] Arguments (string signature, JValue* args) => Signatures.Parameters (signature).Select ((type, i) => args [i].Read (type)).ToArray ();

		static object Raw (object value) => value is JavaObject obj ? obj.Handle : value ?? IntPtr.Zero;

		/// <summary>Calls a Java method on an object: virtually, or from the given class up.</summary>
		internal static object Call (IntPtr jobject, JavaClass start, string name, string signature, JValue* args) => Jni (() => {
			var self = JavaObject.Lookup (jobject) ?? throw new NullReferenceException ($"{name} called on a Java null");
			return Raw (self.Class.Invoke (self, start ?? self.Class, name, signature, Arguments (signature, args)));
		});

		internal static object CallStatic (JavaClass cls, string name, string signature, JValue* args)
			=> Jni (() => Raw (cls.Invoke (null, cls, name, signature, Arguments (signature, args))));

		internal static void Construct (IntPtr jobject, string signature, JValue* args) => Call (jobject, null, "<init>", signature, args);

		internal static object GetFieldValue (IntPtr jobject, string name) => Jni (() => {
			var self = JavaObject.Lookup (jobject);
			return Load (self.Class.Field (name, false), self);
		});

		internal static object GetStaticFieldValue (JavaClass cls, string name) => Jni (() => Load (cls.Field (name, true), null));

		internal static void SetFieldValue (IntPtr jobject, (string name, string signature) member, object value) => Jni (() => {
			var self = JavaObject.Lookup (jobject);
			return Store (self.Class.Field (member.name, false), self, value);
		});

		/// <summary>A field's value as a JNI value: objects (strings and arrays included) as references.</summary>
		static object Load (FieldInfo field, JavaObject target)
		{
			var value = field.GetValue (target);
			return field.FieldType.IsPrimitive ? value : Raw (Signatures.Box (value));
		}

		/// <summary>Stores a JNI value in a field: a reference as the object it names.</summary>
		static int Store (FieldInfo field, JavaObject target, object value)
		{
			field.SetValue (target, Signatures.ToParameter (value is IntPtr h && !field.FieldType.IsPrimitive ? JavaObject.Lookup (h) : value, field.FieldType));
			return 0;
		}

		static (string name, string signature) Id (IntPtr id)
		{
			lock (ids)
				return ids [(int) id];
		}

		static IntPtr NewId (string name, string signature)
		{
			lock (ids) {
				ids.Add ((name, signature));
				return (IntPtr) (ids.Count - 1);
			}
		}

		public static IntPtr NewString (string text) => text is null ? IntPtr.Zero : new JavaString (text).Handle;

		/// <summary>
		/// Ownership is ignored here, as it is in GetArray and the JavaList and JavaArray helpers.
		/// Mono.Android deletes a transferred reference once it has read it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : JavaObject.Lookup (value).toString ();

		/// <summary>
		/// References are not tracked. Deleting one frees nothing, and NewGlobalRef returns the
		/// same handle. JNI instead makes a new global reference that must be deleted separately.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		/// <summary>
		/// A null object gives false here. JNI's IsInstanceOf gives true for null, since null can
		/// be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => jobject != IntPtr.Zero && JavaObject.Lookup (jobject).Class.IsAssignableTo ((JavaClass) JavaObject.Lookup (jclass));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaObject.Lookup (jobject).Class.Name.Replace ('/', '.');
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaObject.Lookup (jobject).Class.Handle;

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
			=> Jni (() => JavaClass.ForName (jniClassName).Alloc ().Handle);

		public static IntPtr StartCreateInstance (Type type, string constructorSignature, params JValue [] constructorParameters)
			=> Jni (() => JavaClass.ForManagedType (type).Alloc ().Handle);

		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				Construct (instance, constructorSignature, args);
		}

		/// <summary>A Java array as a managed array: bytes and primitives copied, objects wrapped as the element type.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var array = (JavaArray) JavaObject.Lookup (array_ptr);
			if (!typeof (IJavaObject).IsAssignableFrom (element_type))
				return array.ToArray (element_type);
			var result = Array.CreateInstance (element_type, array.Items.Length);
			for (int i = 0; i < result.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject (((JavaObject) array.Items.GetValue (i))?.Handle ?? IntPtr.Zero, element_type), i);
			return result;
		}

		public static IntPtr NewArray (byte [] array) => array is null ? IntPtr.Zero : JavaArray.From (array).Handle;

		public static void CopyArray (byte [] src, IntPtr dest) => Buffer.BlockCopy (src, 0, ((JavaArray) JavaObject.Lookup (dest)).Items, 0, src.Length);

		public static void CopyArray (IntPtr src, byte [] dest) => Buffer.BlockCopy (((JavaArray) JavaObject.Lookup (src)).Items, 0, dest, 0, dest.Length);

		/// <summary>
		/// The class is ignored and nothing is checked. Every call stores the name and signature
		/// under a new id, even a repeated one, so a missing member fails only when it is used.
		/// JNI's GetMethodID and GetFieldID throw NoSuchMethodError or NoSuchFieldError at once
		/// instead.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => NewId (name, signature);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => NewId (name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => NewId (name, sig);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args, IntPtr start = default)
		{
			var (name, signature) = Id (jmethod);
			return Call (jobject, start == IntPtr.Zero ? null : (JavaClass) JavaObject.Lookup (start), name, signature, args);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Call (jobject, jmethod, null);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms);
		public static sbyte CallSByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, null);
		public static sbyte CallSByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null, jclass);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms, jclass);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null, jclass);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, jclass);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Call (jobject, jmethod, null, jclass);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms, jclass);
		public static sbyte CallNonvirtualSByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, null, jclass);
		public static sbyte CallNonvirtualSByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms, jclass);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null, jclass);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, jclass);

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) GetStaticFieldValue ((JavaClass) JavaObject.Lookup (jclass), Id (jfieldID).name);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) GetStaticFieldValue ((JavaClass) JavaObject.Lookup (jclass), Id (jfieldID).name);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStatic (jclass, jfieldID, val);

		static void SetStatic (IntPtr jclass, IntPtr jfieldID, object value)
			=> Jni (() => Store (((JavaClass) JavaObject.Lookup (jclass)).Field (Id (jfieldID).name, true), null, value));

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetFieldValue (jobject, Id (jfieldID).name);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetFieldValue (jobject, Id (jfieldID).name);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) GetFieldValue (jobject, Id (jfieldID).name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetFieldValue (jobject, Id (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetFieldValue (jobject, Id (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetFieldValue (jobject, Id (jfieldID), val);
	}

	/// <summary>A java.util.List as a managed list; the managed list as a new java.util.ArrayList.</summary>
	public static class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return ((Jvm.Util.ArrayList) JavaObject.Lookup (handle)).Items.Select (item => typeof (IJavaObject).IsAssignableFrom (typeof (T))
				? (T) (object) Java.Lang.Object.GetObject (item?.Handle ?? IntPtr.Zero, typeof (T)) : (T) Signatures.ToParameter (item, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items is null ? IntPtr.Zero : new Jvm.Util.ArrayList (items.Select (i => i is IJavaObject o ? JavaObject.Lookup (o.Handle) : Signatures.Box (i))).Handle;
	}

	/// <summary>A Java array as a managed list; the managed list as a new Java array.</summary>
	public static class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value) => value is null ? IntPtr.Zero : JavaArray.From (value.ToArray ()).Handle;
	}
}
