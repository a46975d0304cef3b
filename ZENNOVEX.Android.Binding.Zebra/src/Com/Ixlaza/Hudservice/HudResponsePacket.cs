/*
 * Wraps a Java response packet so managed code can read the command it answers, its error value,
 * ID, lengths, status, reserved byte, CRC and data bytes. Apart from the constructor, which builds
 * a Java packet from a byte array, every member is read-only. Each getter looks up its Java method
 * ID on first use and calls the Java peer: virtually for this exact type, and non-virtually on
 * this class for a managed subclass. The static n_ methods let Java reach overridden getters on a
 * managed subclass, and GetData hands out a managed copy of the packet's bytes.
 */
using System;
using Android.Runtime;
using Com.Ixlaza.Hudservice;

namespace Com.Ixlaza.Hudservice {
	/// <summary>
	/// Packet of data used in Responses.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']"
    [global::Android.Runtime.Register("com/ixlaza/hudservice/HudResponsePacket", DoNotGenerateAcw=true)]
    public class HudResponsePacket : global::Java.Lang.Object {
		/// <summary>
		/// Peer description of the Java response class. The class handle, the constructor and the
		/// dispatch checks below all use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/HudResponsePacket", typeof (HudResponsePacket));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this sends calls from managed subclasses non-virtually to
		/// this Java class. A base call from an override therefore reaches Java instead of looping
		/// back into managed code.
		/// </summary>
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
		/// Wraps an existing Java response object. The transfer value decides whether the wrapper
		/// owns javaReference.
		/// </summary>
		protected HudResponsePacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the only public constructor, and it needs the raw bytes. Unlike HudPacket, this
		/// class has no empty constructor.
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public unsafe HudResponsePacket (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			// A handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Java's constructor receives a Java copy of bytes made by NewArray.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
				// the new reference is bound to this wrapper before construction is finished with
				// this object.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Writes back any changes Java made to its array copy, then deletes the temporary
				// reference. This is skipped for a null bytes.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// The callback delegate is static. The method ID is an instance field, so each response
		/// object looks up getCommand on its own first use.
		/// </summary>
		static Delegate cb_getCommand;
		IntPtr id_getCommand;

		/// <summary>
		/// Command Constant for which message the response is for.</summary>
		/// <returns>command</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']/field[@name='command']"
        public virtual unsafe global::Com.Ixlaza.Hudservice.HUD_CommandBYTE Command {
			[Register ("getCommand", "()Lcom/ixlaza/hudservice/HUD_CommandBYTE;", "GetGetCommandHandler")]
			get {
				if (id_getCommand == IntPtr.Zero)
					id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()Lcom/ixlaza/hudservice/HUD_CommandBYTE;");

				// Wraps the returned Java command object and takes over the local reference. The
				// exact-type check chooses between a virtual and a non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (JNIEnv.CallObjectMethod (Handle, id_getCommand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCommand), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// Lets Java reach a managed override of Command by returning a new local reference to its
		/// result.
		/// </summary>
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command);
		}
#pragma warning restore 0169
		static Delegate cb_getCrc;
		IntPtr id_getCrc;

		/// <summary>
		/// Crc - Usued at this time</summary>
		/// <returns>crc</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']/field[@name='crc']"
        public virtual unsafe int Crc {
			[Register ("getCrc", "()I", "GetGetCrcHandler")]
			get {
				if (id_getCrc == IntPtr.Zero)
					id_getCrc = JNIEnv.GetMethodID (class_ref, "getCrc", "()I");

				// Reads a 32-bit Java int and returns it unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCrc);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getCrc);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCrcHandler ()
		{
			if (cb_getCrc == null)
				cb_getCrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCrc);
			return cb_getCrc;
		}

		static int n_GetCrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Crc;
		}
#pragma warning restore 0169
		static Delegate cb_getDataLength;
		IntPtr id_getDataLength;
		/// <summary>
		/// Here DataLength is a Java short, unlike HudPacket's int DataLength. Values above 32767
		/// come back negative; for example, the bit pattern 0xFFFF reads as -1.
		/// </summary>
		public virtual unsafe short DataLength {
			[Register ("getDataLength", "()S", "GetGetDataLengthHandler")]
			get {
				if (id_getDataLength == IntPtr.Zero)
					id_getDataLength = JNIEnv.GetMethodID (class_ref, "getDataLength", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getDataLength);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getDataLength);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataLengthHandler ()
		{
			if (cb_getDataLength == null)
				cb_getDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetDataLength);
			return cb_getDataLength;
		}

		static short n_GetDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLength;
		}
#pragma warning restore 0169
		static Delegate cb_getError;
		IntPtr id_getError;

		/// <summary>
		/// Error Constants.</summary>
		/// <returns>error</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']/field[@name='error']"
        public virtual unsafe global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE Error {
			[Register ("getError", "()Lcom/ixlaza/hudservice/HUD_ErrorBYTE;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixlaza/hudservice/HUD_ErrorBYTE;");

				// Wraps the returned Java error object and transfers ownership of the local
				// reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ErrorBYTE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Returns the managed Error value as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169
		static Delegate cb_getID;
		IntPtr id_getID;

		/// <summary>
		/// ID - Used by Multi Packet Data Transfers</summary>
		/// <returns>id</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']/field[@name='id']"
        public virtual unsafe short ID {
			[Register ("getID", "()S", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getID);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getID);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetID);
			return cb_getID;
		}

		static short n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169
		static Delegate cb_getReserved;
		IntPtr id_getReserved;
		/// <summary>
		/// Java byte is signed, so this is an sbyte. A byte 0xF0 reads back as -16, and (Reserved
		/// &amp; 0xFF) gives 240.
		/// </summary>
		public virtual unsafe sbyte Reserved {
			[Register ("getReserved", "()B", "GetGetReservedHandler")]
			get {
				if (id_getReserved == IntPtr.Zero)
					id_getReserved = JNIEnv.GetMethodID (class_ref, "getReserved", "()B");

				if (GetType () == ThresholdType)
					return JNIEnv.CallSByteMethod  (Handle, id_getReserved);
				else
					return JNIEnv.CallNonvirtualSByteMethod  (Handle, ThresholdClass, id_getReserved);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetReserved);
			return cb_getReserved;
		}

		static sbyte n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved;
		}
#pragma warning restore 0169
		static Delegate cb_getSatus;
		IntPtr id_getSatus;

		/// <summary>
		/// Status field, currently not used.</summary>
		/// <returns>satus</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudResponsePacket']/field[@name='satus']"
        public virtual unsafe sbyte Satus {
			[Register ("getSatus", "()B", "GetGetSatusHandler")]
			get {
				if (id_getSatus == IntPtr.Zero)
					id_getSatus = JNIEnv.GetMethodID (class_ref, "getSatus", "()B");

				if (GetType () == ThresholdType)
					return JNIEnv.CallSByteMethod  (Handle, id_getSatus);
				else
					return JNIEnv.CallNonvirtualSByteMethod  (Handle, ThresholdClass, id_getSatus);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSatusHandler ()
		{
			if (cb_getSatus == null)
				cb_getSatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSatus);
			return cb_getSatus;
		}

		static sbyte n_GetSatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Satus;
		}
#pragma warning restore 0169
		/// <summary>
		/// Static callback and method ID for getData, shared by every response object.
		/// </summary>
		static Delegate cb_getData;
		static IntPtr id_getData;

		/// <summary>
		/// Data for Data Queries.</summary>
		/// <returns>data</returns>
		[global::Android.Runtime.Register("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");

			try {
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Builds a new Java array from the managed GetData result, which may come from an
		/// override, and hands it to the Java caller.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudResponsePacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudResponsePacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169
	}
}
