/*
 * Exposes the Java enum com.ixlaza.hudservice.HUD_ErrorBYTE to C# as a sealed peer class. Sixteen
 * static properties each fetch one Java constant by name over JNI. ForValue, Value, ValueOf and
 * Values forward to the Java static and instance methods of the same names. All of them share the
 * _members table, which binds the Java class once and caches member IDs keyed by the
 * name-and-signature strings. Instances only ever wrap references returned from Java, so a code
 * read from a device byte is obtained through ForValue and turned back into a byte through Value.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1009
#pragma warning disable CA1717 // Only FlagsAttribute enums should have plural names
#pragma warning disable CA1819 // Properties should not return arrays

namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']"
	[global::Android.Runtime.Register("com/ixlaza/hudservice/HUD_ErrorBYTE", DoNotGenerateAcw=true)]
	public sealed class HUD_ErrorBYTE : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_CRC']"
		[Register ("HE_CRC")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeCrc {
			get {
				// The properties are listed alphabetically by Java name, which need not match the
				// Java declaration order. Read a constant's byte from its Value() method rather
				// than inferring it from its position here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_CRC.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_ERROR']"
		[Register ("HE_ERROR")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeError {
			get {
				// Every read is a separate JNI field fetch plus wrap. When checking one reply
				// against several codes, read each constant once into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_ERROR.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_FRAME']"
		[Register ("HE_FRAME")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeFrame {
			get {
				// The text after the dot is the same descriptor for every constant in this class;
				// only the field name before it changes. A renamed Java constant breaks only its
				// own property, and only when it is read.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_FRAME.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_INVALID_CMD']"
		[Register ("HE_INVALID_CMD")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeInvalidCmd {
			get {
				// The Java field is found by the string in this getter. The C# property name and
				// the Register attribute do not take part in the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_INVALID_CMD.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_INVALID_PKT']"
		[Register ("HE_INVALID_PKT")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeInvalidPkt {
			get {
				// TransferLocalRef lets the wrapper own the local reference from the field read,
				// so nothing here deletes it by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_INVALID_PKT.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MEMS']"
		[Register ("HE_MEMS")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMems {
			get {
				// HE_MEMS and HE_MEM_ALLOC are separate Java fields with separate keys. Sorting
				// puts HE_MEMS first because 'S' comes before '_' in character order.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MEMS.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MEM_ALLOC']"
		[Register ("HE_MEM_ALLOC")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMemAlloc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MEM_ALLOC.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MSG_DISP_GET']"
		[Register ("HE_MSG_DISP_GET")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMsgDispGet {
			get {
				// The _GET and _PUT pairs here are distinct Java constants with their own lookup
				// keys.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MSG_DISP_GET.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MSG_DISP_PUT']"
		[Register ("HE_MSG_DISP_PUT")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMsgDispPut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MSG_DISP_PUT.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MSG_JPG_GET']"
		[Register ("HE_MSG_JPG_GET")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMsgJpgGet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MSG_JPG_GET.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MSG_JPG_PUT']"
		[Register ("HE_MSG_JPG_PUT")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMsgJpgPut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MSG_JPG_PUT.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_MSG_SEND_PUT']"
		[Register ("HE_MSG_SEND_PUT")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeMsgSendPut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_MSG_SEND_PUT.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_OK']"
		[Register ("HE_OK")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeOk {
			get {
				// Compare this against a code obtained from ForValue by their Value() bytes, which
				// are plain sbyte values and can be compared with ==.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_OK.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_PACKET']"
		[Register ("HE_PACKET")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HePacket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_PACKET.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_POWER']"
		[Register ("HE_POWER")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HePower {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_POWER.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/field[@name='HE_USB']"
		[Register ("HE_USB")]
		public static global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE HeUsb {
			get {
				// HE_USB is last only by alphabetical order; its Value() byte says nothing about
				// how many constants exist.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (_members.StaticFields.GetObjectValue ("HE_USB.Lcom/ixlaza/hudservice/HUD_ErrorBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides java.lang.Enum's class_ref with this enum's jclass handle, taken from the shared
		/// _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members routes any base-class member access through this class's Java
			// peer table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this enum's jclass as the class the base type works against; it is the same
			// handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the managed type bound to the Java class, keeping it in step with the type
			// passed to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping a Java reference. With no public constructor, C#
		/// code cannot create new error codes.
		/// </summary>
		internal HUD_ErrorBYTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("forValue", "(B)Lcom/ixlaza/hudservice/HUD_ErrorBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE ForValue (sbyte value)
		{
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/HUD_ErrorBYTE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The byte goes to Java's forValue(byte) as its only argument, matching the (B)
				// part of the signature. Pass a received 0xFE as -2.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";

			try {
				// Dispatches value() on this Java object's own class with no arguments. Java bytes
				// are signed, so a result of -1 is 0xFF on the wire.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_ErrorBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_ErrorBYTE;";

			// The Java string is a local reference that would build up in long-lived threads, so
			// the finally below deletes it once the call returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has already taken ownership of the result, so only the
				// argument reference is freed here.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_ErrorBYTE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixlaza/hudservice/HUD_ErrorBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/HUD_ErrorBYTE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call gets a fresh Java array copied into a new managed array of these
				// wrappers, so callers may change it freely.
				return (global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE));
			} finally {
			}
		}

		/// <summary>
		/// The string must be the exact Java class path. Every property and method above reaches
		/// Java only through this instance, which is set up before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/HUD_ErrorBYTE", typeof (HUD_ErrorBYTE));
	}
}
