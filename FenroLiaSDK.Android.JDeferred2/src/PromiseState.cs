/*
 * Exposes the three constants of the Java enum org.jdeferred2.Promise$State to C#, along with its
 * static valueOf and values methods, all through JNI. Every member goes through the single static
 * _members table, which is keyed on the Java class name. Each constant getter reads the Java
 * static field of the same name and wraps the returned reference as a PromiseState.
 * DoNotGenerateAcw on the class means no Java-side wrapper is generated for it, so instances only
 * ever wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.JDeferred2 {
	/// <summary>
	///     <para>
	///         States of the promise
	///     </para>
	/// </summary>
	/// <java-name>
	///     org/jdeferred2/Promise$State
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("org/jdeferred2/Promise$State", DoNotGenerateAcw = true)]
	public sealed class PromiseState : global::Java.Lang.Enum {
		/// <java-name>
		///     PENDING
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("PENDING")]
		public static global::FenroLia.SDK.Android.JDeferred2.PromiseState Pending {
			get {
				// The field is looked up by a "NAME.descriptor" key. TransferLocalRef hands the
				// local reference to GetObject, which takes ownership of it, so the caller must
				// not delete it.
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.PromiseState> (_members.StaticFields.GetObjectValue ("PENDING.Lorg/jdeferred2/Promise$State;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		///     REJECTED
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("REJECTED")]
		public static global::FenroLia.SDK.Android.JDeferred2.PromiseState Rejected {
			get {
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.PromiseState> (_members.StaticFields.GetObjectValue ("REJECTED.Lorg/jdeferred2/Promise$State;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		///     RESOLVED
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("RESOLVED")]
		public static global::FenroLia.SDK.Android.JDeferred2.PromiseState Resolved {
			get {
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.PromiseState> (_members.StaticFields.GetObjectValue ("RESOLVED.Lorg/jdeferred2/Promise$State;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object code uses this table for field and method lookups on this
			// Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, this reports this binding's Java class and managed type
			// to the base class's dispatch logic.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer
		/// argument says how ownership of javaReference passes to the new object.
		/// </summary>
		internal PromiseState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/jdeferred2/Promise$State;", "")]
		public static unsafe global::FenroLia.SDK.Android.JDeferred2.PromiseState ValueOf (string name)
		{
			// Creates a Java string local reference that the Java method receives as its argument.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Exactly one argument slot is needed, and it is valid only for this call.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/jdeferred2/Promise$State;", __args);
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.PromiseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, for example on an unknown constant name, so the
				// local string reference is never leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lorg/jdeferred2/Promise$State;", "")]
		public static unsafe global::FenroLia.SDK.Android.JDeferred2.PromiseState[] Values ()
		{
			// The method takes no arguments, hence null. GetArray converts the returned Java array
			// into a managed array of PromiseState wrappers and takes over its local reference.
			return (global::FenroLia.SDK.Android.JDeferred2.PromiseState[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/jdeferred2/Promise$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FenroLia.SDK.Android.JDeferred2.PromiseState));
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jdeferred2/Promise$State", typeof (global::FenroLia.SDK.Android.JDeferred2.PromiseState));
	}
}
