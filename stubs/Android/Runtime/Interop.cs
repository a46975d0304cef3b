// Stand-in for Java.Interop as Mono.Android uses it: peer members that call Java methods and read
// fields by their encoded names ("name.signature"), object references and argument values, over the
// JVM model in Jvm/.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Jvm;

namespace Java.Interop {
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) { Handle = handle; Type = type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	/// <summary>A Java class as the peer members see it.</summary>
	public sealed class JniType {
		internal JniType (JavaClass cls) { Class = cls; }
		internal JavaClass Class { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle, JniObjectReferenceType.Global);
	}

	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		internal string JniPeerTypeName { get; }
		public JniType JniPeerType => type ??= new JniType (JavaClass.ForName (JniPeerTypeName));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Decode (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>Allocates the Java object for a new managed peer of the given type (its own callable wrapper class if it is a managed subclass).</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JNIEnv.Jni (() => JavaClass.ForManagedType (declaringType).Alloc ().Handle), JniObjectReferenceType.Local);

			/// <summary>
			/// The Java constructor runs only here. StartCreateInstance above ignores the
			/// constructor signature and arguments and only allocates the object. It returns a
			/// local reference even though no JNI reference is made.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JNIEnv.Construct (self.PeerReference.Handle, constructorSignature, (JValue*) parameters);

			/// <summary>A virtual call, unless a managed subclass calls it: then the bound class's own method runs, as a call to base would.</summary>
			object Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = Decode (encodedMember);
				var start = self.GetType () == members.ManagedPeerType ? null : members.JniPeerType.Class;
				return JNIEnv.Call (self.PeerReference.Handle, start, name, signature, (JValue*) parameters);
			}

			object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = Decode (encodedMember);
				return JNIEnv.Call (self.PeerReference.Handle, null, name, signature, (JValue*) parameters);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Virtual (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Virtual (encodedMember, self, parameters), JniObjectReferenceType.Local);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Abstract (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Abstract (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Abstract (encodedMember, self, parameters), JniObjectReferenceType.Local);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Decode (encodedMember);
				return JNIEnv.CallStatic (members.JniPeerType.Class, name, signature, (JValue*) parameters);
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters), JniObjectReferenceType.Local);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// The field is found by its name alone. The signature half of the encoded member is
			/// dropped, and Set passes it on only for SetFieldValue to ignore it. JNI, by contrast,
			/// looks up a field by both name and signature.
			/// </summary>
			object Get (string encodedMember, IJavaPeerable self) => JNIEnv.GetFieldValue (self.PeerReference.Handle, Decode (encodedMember).name);
			void Set (string encodedMember, IJavaPeerable self, object value) => JNIEnv.SetFieldValue (self.PeerReference.Handle, Decode (encodedMember), value);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self), JniObjectReferenceType.Local);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// The field is found by its name alone and the signature is dropped. JNI's
			/// GetStaticFieldID, by contrast, needs both name and signature.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((IntPtr) JNIEnv.GetStaticFieldValue (members.JniPeerType.Class, Decode (encodedMember).name), JniObjectReferenceType.Local);
		}
	}
}
