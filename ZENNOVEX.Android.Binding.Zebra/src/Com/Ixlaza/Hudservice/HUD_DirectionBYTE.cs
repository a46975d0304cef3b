/*
 * Exposes the Java enum com.ixlaza.hudservice.HUD_DirectionBYTE to C# as a sealed peer class. The
 * two static properties read the Java constants over JNI. ForValue, Value, ValueOf and Values
 * forward to the Java methods of the same names. Every member goes through the one shared _members
 * table, which resolves the Java class and caches field and method IDs by the name-and-signature
 * strings passed to it. No instance is built from C#; each object wraps a Java reference returned
 * by one of these calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1009
#pragma warning disable CA1717 // Only FlagsAttribute enums should have plural names
#pragma warning disable CA1819 // Properties should not return arrays

namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']"
	[global::Android.Runtime.Register("com/ixlaza/hudservice/HUD_DirectionBYTE", DoNotGenerateAcw=true)]
	public sealed class HUD_DirectionBYTE : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/field[@name='HD_READ']"
		[Register ("HD_READ")]
		public static global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE HdRead {
			get {
				// Each read does a fresh JNI static field lookup and wraps the result.
				// TransferLocalRef hands the local reference to the wrapper so it is released
				// rather than piling up, which matters when this is read in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE> (_members.StaticFields.GetObjectValue ("HD_READ.Lcom/ixlaza/hudservice/HUD_DirectionBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/field[@name='HD_WRITE']"
		[Register ("HD_WRITE")]
		public static global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE HdWrite {
			get {
				// The key is the field name, a dot, then its JNI type descriptor. If either part
				// stops matching the Java class, the lookup fails when the property is read, not
				// when the code is built.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE> (_members.StaticFields.GetObjectValue ("HD_WRITE.Lcom/ixlaza/hudservice/HUD_DirectionBYTE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so callers get this enum's jclass rather
		/// than java.lang.Enum's.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal HUD_DirectionBYTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("forValue", "(B)Lcom/ixlaza/hudservice/HUD_DirectionBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE ForValue (sbyte value)
		{
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/HUD_DirectionBYTE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is passed as a Java byte, and both types cover -128 to 127. To look up
				// wire byte 0xFF, pass -1.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";

			try {
				// Calls value() on this Java object and returns the Java byte as an sbyte. A
				// stored 0x80 reads as -128; cast it to byte to get 128.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_DirectionBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_DirectionBYTE;";

			// The name becomes a Java string local reference, and the finally block deletes it
			// even if the call throws. Java's enum valueOf needs the exact constant name, so
			// "hd_read" throws IllegalArgumentException.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/enum[@name='HUD_DirectionBYTE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixlaza/hudservice/HUD_DirectionBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/HUD_DirectionBYTE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array and releases the array's
				// local reference.
				return (global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.HUD_DirectionBYTE));
			} finally {
			}
		}

		/// <summary>
		/// Static initializers finish before any static member here runs, so declaring this last is
		/// fine. The class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/HUD_DirectionBYTE", typeof (HUD_DirectionBYTE));
	}
}
