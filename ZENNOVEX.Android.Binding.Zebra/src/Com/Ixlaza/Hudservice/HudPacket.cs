/*
 * Wraps a Java packet object so managed code can read and change its control byte, start byte,
 * CRC, lengths and raw data bytes. Each property or method looks up its Java method ID on first
 * use and then calls the Java peer through JNI. The call is virtual when the object is exactly
 * HudPacket, and non-virtual on this Java class when the object is a managed subclass. The static
 * n_ methods work in the other direction: when Java calls a registered method on a managed
 * subclass, they find the managed peer and forward the call to the overriding member. Byte arrays
 * passed in cross as copies, and those copies are written back after the call so that changes made
 * on the other side still reach the caller.
 */
using System;
using Android.Runtime;
using Com.Ixlaza.Hudservice;

namespace Com.Ixlaza.Hudservice
{
	/// <summary>
	/// Packet structure for HUDCommands, HUDQueries, and external file transfers.
	/// </summary>
    /// <seealso>com.ixlaza.hudservice.HUD_ErrorBYTE</seealso>
    /// <seealso>com.ixlaza.hudservice.HUD_CommandBYTE</seealso>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudPacket']"
    [global::Android.Runtime.Register("com/ixlaza/hudservice/HudPacket", DoNotGenerateAcw=true)]
    public class HudPacket : global::Java.Lang.Object {
		/// <summary>
		/// Describes the Java class to the runtime. The class handle, the constructors and the
		/// dispatch checks below all read from this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/HudPacket", typeof (HudPacket));

		/// <summary>
		/// Raw handle of the Java class. Every JNIEnv.GetMethodID lookup in this class passes it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType. When GetType() differs from ThresholdType, the object is a
		/// managed subclass, and calls go non-virtually to this Java class. Without that, a managed
		/// override that calls base would be sent back into itself.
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
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected HudPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java no-argument constructor, as the Register signature "()V" shows.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HudPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the Java peer exists before this constructor runs,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Keep these three steps in this order. The reference from StartCreateInstance must be
			// bound to this wrapper by SetHandle before FinishCreateInstance is called with this
			// object. TransferLocalRef lets the wrapper take over the local reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "([B)V", "")]
		public unsafe HudPacket (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java byte array holding a copy of bytes. The Java constructor
			// works on that copy, not on the managed array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call, any changes Java made to its copy are copied back into bytes,
				// and the temporary Java array reference is then deleted. Both steps are skipped
				// when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes reachable until the native calls above have finished.
				GC.KeepAlive (bytes);
			}
		}

        /// <summary>
        /// Cached callback delegates and JNI method IDs for the control byte. The IDs start as
        /// IntPtr.Zero and are filled in on first use. After that they are shared by all instances
        /// because they are static.
        /// </summary>
        static Delegate cb_getControlByte;
        static Delegate cb_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_;
        static IntPtr id_getControlByte;
        static IntPtr id_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_;

        /// <summary>
        /// 0x20 - Wait/More, 0x40 - Packet Source Direction, 0x80 - Response ControlFlags
        /// </summary>
        /// <returns>t</returns>
        /// <summary>
        /// 0x20 - Wait/More, 0x40 - Packet Source Direction, 0x80 - Response ControlFlags
        /// </summary>
        /// <param name="controlByte">controlByte</param>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudPacket']/field[@name='controlByte']"
        public virtual unsafe global::Com.Ixlaza.Hudservice.HUD_ControlBYTE ControlByte {
			// Wraps the Java object returned by getControlByte. TransferLocalRef hands the
			// returned local reference to the wrapper so it is not left behind.
			[Register ("getControlByte", "()Lcom/ixlaza/hudservice/HUD_ControlBYTE;", "GetGetControlByteHandler")]
			get {
				if (id_getControlByte == IntPtr.Zero)
					id_getControlByte = JNIEnv.GetMethodID (class_ref, "getControlByte", "()Lcom/ixlaza/hudservice/HUD_ControlBYTE;");

				// Dispatch choice: a plain virtual call for an exact HudPacket, or a non-virtual
				// call on ThresholdClass for a managed subclass whose override may call this base
				// getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (JNIEnv.CallObjectMethod (Handle, id_getControlByte), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getControlByte), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setControlByte", "(Lcom/ixlaza/hudservice/HUD_ControlBYTE;)V", "GetSetControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_Handler")]
			set {
				if (id_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_ == IntPtr.Zero)
					id_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_ = JNIEnv.GetMethodID (class_ref, "setControlByte", "(Lcom/ixlaza/hudservice/HUD_ControlBYTE;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed value, not the managed object
				// itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_, __args);
				// Keeps value alive until the JNI call returns, so its Java peer cannot be
				// released while Java is still receiving it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in a static field. The name matches the
		/// third argument of the getter's Register attribute, which is how a managed override of
		/// ControlByte is linked to Java's getControlByte.
		/// </summary>
		static Delegate GetGetControlByteHandler ()
		{
			if (cb_getControlByte == null)
				cb_getControlByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlByte);
			return cb_getControlByte;
		}

		/// <summary>
		/// Java calls this function. It finds the managed object for native__this without owning
		/// that borrowed reference, reads ControlByte (possibly an override), and returns a fresh
		/// local reference that Java will own.
		/// </summary>
		static IntPtr n_GetControlByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlByte);
		}

		static Delegate GetSetControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_Handler ()
		{
			if (cb_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_ == null)
				cb_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_);
			return cb_setControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_;
		}

		/// <summary>
		/// Wraps the incoming Java argument without taking ownership, then assigns it through the
		/// property so that an overriding setter runs.
		/// </summary>
		static void n_SetControlByte_Lcom_ixlaza_hudservice_HUD_ControlBYTE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlByte)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixlaza.Hudservice.HUD_ControlBYTE? controlByte = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (native_controlByte, JniHandleOwnership.DoNotTransfer);
			__this.ControlByte = controlByte;
		}
#pragma warning restore 0169
		/// <summary>
		/// Unlike the control byte IDs, these method IDs are instance fields. Each packet object
		/// therefore performs its own lookup the first time it reads or writes Crc.
		/// </summary>
		static Delegate cb_getCrc;
		static Delegate cb_setCrc_I;
		IntPtr id_getCrc;
		IntPtr id_setCrc_I;

		/// <summary>
		/// CRC - Not Currently used</summary>
		/// <returns>int</returns>
		/// <summary>
		/// CRC - Not Currently used</summary>
		/// <param name="crc">crc</param>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudPacket']/field[@name='crc']"
        public virtual unsafe int Crc {
			[Register ("getCrc", "()I", "GetGetCrcHandler")]
			get {
				if (id_getCrc == IntPtr.Zero)
					id_getCrc = JNIEnv.GetMethodID (class_ref, "getCrc", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCrc);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getCrc);
			}

			// The value is a Java int passed by value, so this setter has no KeepAlive step,
			// unlike the object-typed setters.
			[Register ("setCrc", "(I)V", "GetSetCrc_IHandler")]
			set {
				if (id_setCrc_I == IntPtr.Zero)
					id_setCrc_I = JNIEnv.GetMethodID (class_ref, "setCrc", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCrc_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCrc_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCrcHandler ()
		{
			if (cb_getCrc == null)
				cb_getCrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCrc);
			return cb_getCrc;
		}

		/// <summary>
		/// Lets Java callers of getCrc reach a managed override of Crc, because the property is
		/// read virtually here.
		/// </summary>
		static int n_GetCrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Crc;
		}

		static Delegate GetSetCrc_IHandler ()
		{
			if (cb_setCrc_I == null)
				cb_setCrc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrc_I);
			return cb_setCrc_I;
		}

		/// <summary>
		/// Passes the Java int straight through the property setter. An int needs no wrapping or
		/// ownership handling.
		/// </summary>
		static void n_SetCrc_I (IntPtr jnienv, IntPtr native__this, int crc)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Crc = crc;
		}
#pragma warning restore 0169
		static Delegate cb_getDataLength;
		static Delegate cb_setDataLength_I;
		IntPtr id_getDataLength;
		IntPtr id_setDataLength_I;
		/// <summary>
		/// Read and written as a Java int, which is 32 bits. PacketDataLength below is a 16-bit
		/// short.
		/// </summary>
		public virtual unsafe int DataLength {
			[Register ("getDataLength", "()I", "GetGetDataLengthHandler")]
			get {
				if (id_getDataLength == IntPtr.Zero)
					id_getDataLength = JNIEnv.GetMethodID (class_ref, "getDataLength", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getDataLength);
			}

			[Register ("setDataLength", "(I)V", "GetSetDataLength_IHandler")]
			set {
				if (id_setDataLength_I == IntPtr.Zero)
					id_setDataLength_I = JNIEnv.GetMethodID (class_ref, "setDataLength", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataLength_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDataLength_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataLengthHandler ()
		{
			if (cb_getDataLength == null)
				cb_getDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataLength);
			return cb_getDataLength;
		}

		/// <summary>
		/// Same forwarding pattern as the CRC callbacks, for the int-typed DataLength.
		/// </summary>
		static int n_GetDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLength;
		}

		static Delegate GetSetDataLength_IHandler ()
		{
			if (cb_setDataLength_I == null)
				cb_setDataLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataLength_I);
			return cb_setDataLength_I;
		}

		static void n_SetDataLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLength = length;
		}
#pragma warning restore 0169
		static Delegate cb_getPacketDataLength;
		static Delegate cb_setPacketDataLength_S;
		IntPtr id_getPacketDataLength;
		IntPtr id_setPacketDataLength_S;
		/// <summary>
		/// Java short is signed 16-bit, so the range is -32768 to 32767. A length stored with the
		/// bit pattern 0xFFFF reads back here as -1, and 0x8000 reads back as -32768.
		/// </summary>
		public virtual unsafe short PacketDataLength {
			[Register ("getPacketDataLength", "()S", "GetGetPacketDataLengthHandler")]
			get {
				if (id_getPacketDataLength == IntPtr.Zero)
					id_getPacketDataLength = JNIEnv.GetMethodID (class_ref, "getPacketDataLength", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getPacketDataLength);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getPacketDataLength);
			}

			[Register ("setPacketDataLength", "(S)V", "GetSetPacketDataLength_SHandler")]
			set {
				if (id_setPacketDataLength_S == IntPtr.Zero)
					id_setPacketDataLength_S = JNIEnv.GetMethodID (class_ref, "setPacketDataLength", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPacketDataLength_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPacketDataLength_S, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPacketDataLengthHandler ()
		{
			if (cb_getPacketDataLength == null)
				cb_getPacketDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPacketDataLength);
			return cb_getPacketDataLength;
		}

		static short n_GetPacketDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketDataLength;
		}

		static Delegate GetSetPacketDataLength_SHandler ()
		{
			if (cb_setPacketDataLength_S == null)
				cb_setPacketDataLength_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetPacketDataLength_S);
			return cb_setPacketDataLength_S;
		}

		/// <summary>
		/// Forwards Java's short argument to the property setter unchanged.
		/// </summary>
		static void n_SetPacketDataLength_S (IntPtr jnienv, IntPtr native__this, short length)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PacketDataLength = length;
		}
#pragma warning restore 0169
		/// <summary>
		/// Only a getter is bound for PacketLen, so there is no setter ID or setter callback.
		/// </summary>
		static Delegate cb_getPacketLen;
		IntPtr id_getPacketLen;

		/// <summary>
		/// Total length of the Complete Packet: (Header + Packet Data Length)</summary>
		/// <returns>int</returns>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudPacket']/field[@name='packetLen']"
        public virtual unsafe short PacketLen {
			// Returned as a signed 16-bit short, with the same range as PacketDataLength.
			[Register ("getPacketLen", "()S", "GetGetPacketLenHandler")]
			get {
				if (id_getPacketLen == IntPtr.Zero)
					id_getPacketLen = JNIEnv.GetMethodID (class_ref, "getPacketLen", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getPacketLen);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, id_getPacketLen);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPacketLenHandler ()
		{
			if (cb_getPacketLen == null)
				cb_getPacketLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPacketLen);
			return cb_getPacketLen;
		}

		static short n_GetPacketLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketLen;
		}
#pragma warning restore 0169
		/// <summary>
		/// Instance-level method IDs for the start byte, cached per object like the CRC IDs.
		/// </summary>
		static Delegate cb_getStartCommandByte;
		static Delegate cb_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_;
		IntPtr id_getStartCommandByte;
		IntPtr id_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_;

		/// <summary>
		/// Property for the StartCommand</summary>
		/// <returns>t</returns>
		/// <summary>
		/// Property for the StartCommand</summary>
		/// <param name="startCommand">startCommand</param>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='HudPacket']/field[@name='startCommandByte']"
        public virtual unsafe global::Com.Ixlaza.Hudservice.HUD_StartBYTE StartCommandByte {
			[Register ("getStartCommandByte", "()Lcom/ixlaza/hudservice/HUD_StartBYTE;", "GetGetStartCommandByteHandler")]
			get {
				if (id_getStartCommandByte == IntPtr.Zero)
					id_getStartCommandByte = JNIEnv.GetMethodID (class_ref, "getStartCommandByte", "()Lcom/ixlaza/hudservice/HUD_StartBYTE;");

				// Same wrapping as ControlByte: the returned local reference is handed to the
				// wrapper, and the call is made virtually or non-virtually depending on the
				// object's exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (JNIEnv.CallObjectMethod (Handle, id_getStartCommandByte), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getStartCommandByte), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setStartCommandByte", "(Lcom/ixlaza/hudservice/HUD_StartBYTE;)V", "GetSetStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_Handler")]
			set {
				if (id_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_ == IntPtr.Zero)
					id_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_ = JNIEnv.GetMethodID (class_ref, "setStartCommandByte", "(Lcom/ixlaza/hudservice/HUD_StartBYTE;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_, __args);
				// Prevents the start byte wrapper from being collected before Java has taken its
				// reference.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStartCommandByteHandler ()
		{
			if (cb_getStartCommandByte == null)
				cb_getStartCommandByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartCommandByte);
			return cb_getStartCommandByte;
		}

		/// <summary>
		/// Converts the managed StartCommandByte into a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetStartCommandByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartCommandByte);
		}

		static Delegate GetSetStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_Handler ()
		{
			if (cb_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_ == null)
				cb_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_);
			return cb_setStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_;
		}

		/// <summary>
		/// Wraps native_startCommand without owning it and sets it through the property, so a
		/// subclass setter sees the call.
		/// </summary>
		static void n_SetStartCommandByte_Lcom_ixlaza_hudservice_HUD_StartBYTE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startCommand)
		{
			global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixlaza.Hudservice.HUD_StartBYTE? startCommand = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_StartBYTE> (native_startCommand, JniHandleOwnership.DoNotTransfer);
			__this.StartCommandByte = startCommand;
		}
#pragma warning restore 0169
		/// <summary>
		/// Data method IDs are static and shared by all packets. There is no SetData property pair,
		/// so the setter uses its own ID field below.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_arrayB;
		static IntPtr id_getData;
		static IntPtr id_setData_arrayB;

		/// <summary>
		/// The raw bytes</summary>
		/// <returns>data</returns>
		[global::Android.Runtime.Register("getData", "()[B", "GetGetDataHandler")]
        public virtual unsafe byte[] GetData() {
            if (id_getData == IntPtr.Zero)
                id_getData = JNIEnv.GetMethodID(class_ref, "getData", "()[B");

            try {
                if (GetType() == ThresholdType)
                    return (byte[]) JNIEnv.GetArray( JNIEnv.CallObjectMethod(Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray( JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetDataHandler() {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Java callers of getData get a new Java array built from whatever the managed GetData
        /// returns, including an override's result.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this) {
            global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetData());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the setData callback delegate once. Its name is the one given in SetData's
        /// Register attribute.
        /// </summary>
        static Delegate GetSetData_arrayBHandler() {
            if (cb_setData_arrayB == null)
                cb_setData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetData_arrayB);
            return cb_setData_arrayB;
        }

        /// <summary>
        /// Builds a managed copy of Java's array without owning the reference and passes it to
        /// SetData. It then copies the managed contents back, so in-place edits made by an override
        /// reach the Java array. The copy-back is skipped when the converted array is null.
        /// </summary>
        static void n_SetData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data) {
            global::Com.Ixlaza.Hudservice.HudPacket __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudPacket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetData(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("setData", "([B)V", "GetSetData_arrayBHandler")]
        public virtual unsafe void SetData(byte[]? data) {
            if (id_setData_arrayB == IntPtr.Zero)
                id_setData_arrayB = JNIEnv.GetMethodID(class_ref, "setData", "([B)V");
            // Java's setData receives this Java copy of data, not the managed array.
            IntPtr native_data = JNIEnv.NewArray(data);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_data);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setData_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, id_setData_arrayB, __args);
            } finally {
                // Copies any changes Java made to its array back into data, then deletes the
                // temporary local reference so references do not build up across calls.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }
    }
}
