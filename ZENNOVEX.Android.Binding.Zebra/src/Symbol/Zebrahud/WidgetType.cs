/*
 * Wraps a Java enum whose constants include IMAGE and TEXT as a managed Java.Lang.Enum. ValueOf
 * and Values call the enum's static Java methods by name-and-signature strings. The Image and Text
 * properties read its static fields. All of these go through the shared _members table built from
 * the class path. Nothing is cached here, so each call goes to Java again and returns a wrapper
 * over a newly handed-over local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.Zebrahud {
	/// <summary>
	/// Java class com.symbol.zebrahud.WidgetType
	/// </summary>
	[global::Android.Runtime.Register("com/symbol/zebrahud/WidgetType", DoNotGenerateAcw=true)]
	public sealed class WidgetType : global::Java.Lang.Enum {

		/// <summary>
		/// Passes the name as a JNI string to Java's valueOf, which needs an exact constant name.
		/// For example "IMAGE" matches, but "Image" makes the Java side throw.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/zebrahud/WidgetType;", "")]
		public static unsafe new global::Symbol.Zebrahud.WidgetType ValueOf (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/zebrahud/WidgetType;", __args);
				return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.WidgetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference after the call, whether or not it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register("values", "()[Lcom/symbol/zebrahud/WidgetType;", "")]
		public static unsafe global::Symbol.Zebrahud.WidgetType[] Values ()
		{
			const string __id = "values.()[Lcom/symbol/zebrahud/WidgetType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the returned Java array into a managed WidgetType array. The element type
				// comes from the typeof argument, and TransferLocalRef hands the array's local
				// reference over to this conversion.
				return (global::Symbol.Zebrahud.WidgetType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.Zebrahud.WidgetType));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("IMAGE")]
		public static global::Symbol.Zebrahud.WidgetType Image {
			get {
				// The id joins the field name and its JNI type signature with a dot. It must match
				// the Java field exactly, or the lookup fails.
				const string __id = "IMAGE.Lcom/symbol/zebrahud/WidgetType;";

				// Reads the static field on every access instead of storing it, so each get wraps
				// a fresh local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.WidgetType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEXT")]
		public static global::Symbol.Zebrahud.WidgetType Text {
			get {
				// Same lookup as Image, for the TEXT field.
				const string __id = "TEXT.Lcom/symbol/zebrahud/WidgetType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.WidgetType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type; the methods and fields above find their Java targets through
		/// this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/zebrahud/WidgetType", typeof (WidgetType));

		/// <summary>
		/// Used when a Java reference to one of the constants must be wrapped; transfer decides who
		/// owns the reference.
		/// </summary>
		internal WidgetType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
