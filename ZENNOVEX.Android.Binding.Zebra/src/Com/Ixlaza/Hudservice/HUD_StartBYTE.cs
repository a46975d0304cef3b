/*
 * Exposes the Java enum com.ixlaza.hudservice.HUD_StartBYTE to C# as a sealed peer class with five
 * static properties, one per Java constant. Each property and each forwarded method (ForValue,
 * Value, ValueOf, Values) goes through the shared _members table, which resolves the Java class
 * and caches IDs by name and JNI signature. Objects are never constructed in C#; they wrap
 * references that Java returns. ForValue maps a signed byte to a constant, and Value maps a
 * constant back to its byte.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1009
#pragma warning disable CA1717 // Only FlagsAttribute enums should have plural names
#pragma warning disable CA1819 // Properties should not return arrays

namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']"
	[global::Android.Runtime.Register("com/ixlaza/hudservice/HUD_StartBYTE", DoNotGenerateAcw=true)]
	public sealed class HUD_StartBYTE : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/field[@name='SB_COMMAND']"
		[Register ("SB_COMMAND")]
		public static global::Com.Ixlaza.Hudservice.HUD_StartBYTE SbCommand {
			get {
				// Each read crosses JNI to fetch the field, and the wrapper takes over the local
				// reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (_members.StaticFields.GetObjectValue ("SB_COMMAND.Lcom/ixlaza/hudservice/HUD_StartBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/field[@name='SB_ERROR']"
		[Register ("SB_ERROR")]
		public static global::Com.Ixlaza.Hudservice.HUD_StartBYTE SbError {
			get {
				// The lookup key pairs the Java field name with the enum's type descriptor. A
				// mismatch surfaces only when this property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (_members.StaticFields.GetObjectValue ("SB_ERROR.Lcom/ixlaza/hudservice/HUD_StartBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/field[@name='SB_IMGDATA']"
		[Register ("SB_IMGDATA")]
		public static global::Com.Ixlaza.Hudservice.HUD_StartBYTE SbImgdata {
			get {
				// The C# name SbImgdata keeps the Java name's lowercase "data"; what matters for
				// the lookup is the string in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (_members.StaticFields.GetObjectValue ("SB_IMGDATA.Lcom/ixlaza/hudservice/HUD_StartBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/field[@name='SB_RESPONSE']"
		[Register ("SB_RESPONSE")]
		public static global::Com.Ixlaza.Hudservice.HUD_StartBYTE SbResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (_members.StaticFields.GetObjectValue ("SB_RESPONSE.Lcom/ixlaza/hudservice/HUD_StartBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/field[@name='SB_TEST_FRAME']"
		[Register ("SB_TEST_FRAME")]
		public static global::Com.Ixlaza.Hudservice.HUD_StartBYTE SbTestFrame {
			get {
				// The five constants are listed alphabetically. Their Value() bytes, not their
				// order here, give the start bytes.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (_members.StaticFields.GetObjectValue ("SB_TEST_FRAME.Lcom/ixlaza/hudservice/HUD_StartBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides java.lang.Enum's class_ref so callers get this enum's own jclass handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's jclass to the base type, the same handle that class_ref yields.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps returned Java references through this constructor, with transfer
		/// stating who owns the reference.
		/// </summary>
		internal HUD_StartBYTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("forValue", "(B)Lcom/ixlaza/hudservice/HUD_StartBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_StartBYTE ForValue (sbyte value)
		{
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/HUD_StartBYTE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stack buffer holds one argument in the order given by (B) and lives only for
				// this call. A start byte of 0xAA must be passed as -86.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";

			try {
				// Returns the Java byte as an sbyte. Compare it against a received byte cast to
				// sbyte, or cast the result to byte, so that 0xAA matches -86.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_StartBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_StartBYTE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_StartBYTE;";

			// The finally block deletes this Java string reference after the call returns or
			// throws. Java's valueOf rejects names that do not exactly match a constant with
			// IllegalArgumentException.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_StartBYTE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixlaza/hudservice/HUD_StartBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_StartBYTE[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/HUD_StartBYTE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a new managed array, and its local reference is
				// released by the transfer.
				return (global::Com.Ixlaza.Hudservice.HUD_StartBYTE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.HUD_StartBYTE));
			} finally {
			}
		}

		/// <summary>
		/// Initialized before any static member runs, and shared by all five properties and the
		/// four methods above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/HUD_StartBYTE", typeof (HUD_StartBYTE));
	}
}
