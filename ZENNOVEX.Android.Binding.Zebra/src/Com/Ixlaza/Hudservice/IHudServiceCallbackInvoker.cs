/*
 * Lets managed code call a Java object that implements com.ixlaza.hudservice.IHudServiceCallback
 * through the managed IHudServiceCallback interface, and lets Java call into managed
 * implementations of that interface. For calls from managed code, each public On… method and
 * AsBinder looks up its JNI method ID once against class_ref, packs its arguments into a stack
 * array of JValue and calls the Java method on Handle. For calls from Java, each static n_… method
 * finds the managed object behind the Java this with GetObject, converts the arguments and
 * forwards them to the matching interface method. Each Get…Handler method builds a delegate around
 * its n_… method and keeps it. The constructor validates the handle and acquires class_ref before
 * any outbound call can run, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']"
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/IHudServiceCallback", DoNotGenerateAcw=true)]
	internal class IHudServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Ixlaza.Hudservice.IHudServiceCallback {
		/// <summary>
		/// Class handle of the interface itself, read from the shared _members. It is not the
		/// per-instance class_ref. Validate is static and runs before any instance exists, so this
		/// is the only class handle it can use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static _members, so every invoker instance shares one peer-member
		/// table for the Java interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This is the runtime class of the wrapped object, held in class_ref, rather than the
		/// interface class. It reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is IHudServiceCallbackInvoker as passed
		/// when _members is built at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call resolves against it, so the implementing class's own method is found. It is set in
		/// the constructor and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject for the interface type. The transfer argument
		/// states whether the caller's reference to handle passes to the returned object or stays
		/// with the caller.
		/// </summary>
		public static global::Com.Ixlaza.Hudservice.IHudServiceCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (handle, transfer);
		}

		/// <summary>
		/// This is called inside the base-constructor argument list. A handle whose object does not
		/// implement the Java interface is therefore rejected with InvalidCastException before the
		/// base class takes it over. The message names the object's actual Java class. On success
		/// the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixlaza.hudservice.IHudServiceCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because zeroing class_ref makes a
		/// second Dispose skip the delete. The base class is disposed last, after the class
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate runs first, through the base call, so Handle is known to implement the interface
	/// here.
	/// </summary>
	public IHudServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame, while the invoker may live much longer. It is promoted to a global reference
			// and the local one is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onAudio calls. It stays null until
		/// GetOnAudio_BLjava_lang_String_Handler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_onAudio_BLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_OnAudio_BLjava_lang_String_ with JNINativeWrapper.CreateDelegate,
		/// cast to a delegate type whose parameters match it. The result is kept, so later calls
		/// return the same wrapper.
		/// </summary>
		static Delegate GetOnAudio_BLjava_lang_String_Handler ()
		{
			if (cb_onAudio_BLjava_lang_String_ == null)
				cb_onAudio_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnAudio_BLjava_lang_String_);
			return cb_onAudio_BLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to onAudio. Both handles belong to the Java caller's frame,
		/// hence DoNotTransfer: the managed side must not free them. The byte arrives as sbyte with
		/// its sign kept, so a Java byte of -1 is -1 here, not 255.
		/// </summary>
		static void n_OnAudio_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudio (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAudio on the object's own class. It is zero until the first OnAudio call
		/// looks it up. It is cached per instance because class_ref can differ between instances.
		/// </summary>
		IntPtr id_onAudio_BLjava_lang_String_;
		/// <summary>
		/// Calls Java onAudio with signature (BLjava/lang/String;)V, which takes a byte and a
		/// String and returns nothing. The method ID is looked up only on first use.
		/// </summary>
		public unsafe void OnAudio (sbyte p0, string? p1)
		{
			if (id_onAudio_BLjava_lang_String_ == IntPtr.Zero)
				id_onAudio_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAudio", "(BLjava/lang/String;)V");
			// A new local Java string is made for each call and deleted in finally, even when the
			// call throws. Without the delete, these references would pile up until the current JNI
			// frame ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two arguments in signature order: index 0 holds the byte and index 1 the string
			// reference. The array lives on the stack and needs no freeing, since JNI reads it
			// only during the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onAudio_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onCamera_BLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the onAudio handler, here wrapping n_OnCamera_BLjava_lang_String_
		/// in cb_onCamera_BLjava_lang_String_.
		/// </summary>
		static Delegate GetOnCamera_BLjava_lang_String_Handler ()
		{
			if (cb_onCamera_BLjava_lang_String_ == null)
				cb_onCamera_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnCamera_BLjava_lang_String_);
			return cb_onCamera_BLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onCamera. It resolves the managed object and the string
		/// without taking ownership of either handle, then forwards p0 and p1 to OnCamera.
		/// </summary>
		static void n_OnCamera_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCamera (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCamera_BLjava_lang_String_;
		/// <summary>
		/// Outbound onCamera with the same byte-and-String signature as onAudio. Its method ID is
		/// cached separately in id_onCamera_BLjava_lang_String_.
		/// </summary>
		public unsafe void OnCamera (sbyte p0, string? p1)
		{
			if (id_onCamera_BLjava_lang_String_ == IntPtr.Zero)
				id_onCamera_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCamera", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onCamera_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onConnected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and keeps the delegate for boolean-only onConnected calls coming from Java.
		/// </summary>
		static Delegate GetOnConnected_ZHandler ()
		{
			if (cb_onConnected_Z == null)
				cb_onConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnected_Z);
			return cb_onConnected_Z;
		}

		/// <summary>
		/// Only a boolean crosses here, so there is no string or object handle to convert. The
		/// managed object is resolved and OnConnected is called with p0 directly.
		/// </summary>
		static void n_OnConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnected_Z;
		/// <summary>
		/// The Java signature (Z)V takes one boolean. No local reference is created, so unlike the
		/// string methods this needs no try/finally.
		/// </summary>
		public unsafe void OnConnected (bool p0)
		{
			if (id_onConnected_Z == IntPtr.Zero)
				id_onConnected_Z = JNIEnv.GetMethodID (class_ref, "onConnected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConnected_Z, __args);
		}

		static Delegate? cb_onData_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnData_BLjava_lang_String_Handler ()
		{
			if (cb_onData_BLjava_lang_String_ == null)
				cb_onData_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnData_BLjava_lang_String_);
			return cb_onData_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String for onData and forwards the byte and the string to OnData on
		/// the resolved managed object.
		/// </summary>
		static void n_OnData_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onData_BLjava_lang_String_;
		/// <summary>
		/// Calls Java onData. The method ID is kept in id_onData_BLjava_lang_String_ after the
		/// first lookup against class_ref.
		/// </summary>
		public unsafe void OnData (sbyte p0, string? p1)
		{
			if (id_onData_BLjava_lang_String_ == IntPtr.Zero)
				id_onData_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onData", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onData_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onDebugTerminal_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDebugTerminal_BLjava_lang_String_Handler ()
		{
			if (cb_onDebugTerminal_BLjava_lang_String_ == null)
				cb_onDebugTerminal_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnDebugTerminal_BLjava_lang_String_);
			return cb_onDebugTerminal_BLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onDebugTerminal, with the same handle rules as the other
		/// byte-and-String callbacks.
		/// </summary>
		static void n_OnDebugTerminal_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDebugTerminal (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDebugTerminal_BLjava_lang_String_;
		/// <summary>
		/// Outbound onDebugTerminal. It creates one local string reference per call and frees it in
		/// the finally block.
		/// </summary>
		public unsafe void OnDebugTerminal (sbyte p0, string? p1)
		{
			if (id_onDebugTerminal_BLjava_lang_String_ == IntPtr.Zero)
				id_onDebugTerminal_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDebugTerminal", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDebugTerminal_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onDisplay_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_BLjava_lang_String_Handler ()
		{
			if (cb_onDisplay_BLjava_lang_String_ == null)
				cb_onDisplay_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnDisplay_BLjava_lang_String_);
			return cb_onDisplay_BLjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java onDisplay calls to OnDisplay after turning the string handle into a
		/// managed string.
		/// </summary>
		static void n_OnDisplay_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplay (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDisplay_BLjava_lang_String_;
		/// <summary>
		/// Outbound onDisplay with signature (BLjava/lang/String;)V; argument order in the array
		/// must follow that signature.
		/// </summary>
		public unsafe void OnDisplay (sbyte p0, string? p1)
		{
			if (id_onDisplay_BLjava_lang_String_ == IntPtr.Zero)
				id_onDisplay_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDisplay_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onHudOperationModeChanged_B;
#pragma warning disable 0169
		static Delegate GetOnHudOperationModeChanged_BHandler ()
		{
			if (cb_onHudOperationModeChanged_B == null)
				cb_onHudOperationModeChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnHudOperationModeChanged_B);
			return cb_onHudOperationModeChanged_B;
		}

		/// <summary>
		/// The single byte argument is passed straight through as sbyte, with no handle to convert.
		/// </summary>
		static void n_OnHudOperationModeChanged_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHudOperationModeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHudOperationModeChanged_B;
		/// <summary>
		/// Signature (B)V takes one byte, so the argument array has one slot and nothing needs
		/// deleting afterwards.
		/// </summary>
		public unsafe void OnHudOperationModeChanged (sbyte p0)
		{
			if (id_onHudOperationModeChanged_B == IntPtr.Zero)
				id_onHudOperationModeChanged_B = JNIEnv.GetMethodID (class_ref, "onHudOperationModeChanged", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHudOperationModeChanged_B, __args);
		}

		static Delegate? cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_;
#pragma warning disable 0169
		static Delegate GetOnImage_Lcom_ixlaza_hudservice_ImageFrame_Handler ()
		{
			if (cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_ == null)
				cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImage_Lcom_ixlaza_hudservice_ImageFrame_);
			return cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_;
		}

		/// <summary>
		/// The ImageFrame handle is looked up with DoNotTransfer because the Java caller still owns
		/// that reference.
		/// </summary>
		static void n_OnImage_Lcom_ixlaza_hudservice_ImageFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ImageFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImage (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImage_Lcom_ixlaza_hudservice_ImageFrame_;
		/// <summary>
		/// The JValue built from the ImageFrame carries the frame's existing handle. No new
		/// reference is created here, so none is deleted after the call.
		/// </summary>
		public unsafe void OnImage (global::Com.Ixlaza.Hudservice.ImageFrame? p0)
		{
			if (id_onImage_Lcom_ixlaza_hudservice_ImageFrame_ == IntPtr.Zero)
				id_onImage_Lcom_ixlaza_hudservice_ImageFrame_ = JNIEnv.GetMethodID (class_ref, "onImage", "(Lcom/ixlaza/hudservice/ImageFrame;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onImage_Lcom_ixlaza_hudservice_ImageFrame_, __args);
		}

		static Delegate? cb_onImuData_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnImuData_BLjava_lang_String_Handler ()
		{
			if (cb_onImuData_BLjava_lang_String_ == null)
				cb_onImuData_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnImuData_BLjava_lang_String_);
			return cb_onImuData_BLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onImuData. It converts the string without taking ownership and
		/// forwards it with the byte.
		/// </summary>
		static void n_OnImuData_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImuData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onImuData_BLjava_lang_String_;
		/// <summary>
		/// Outbound onImuData. The method ID is cached in id_onImuData_BLjava_lang_String_ after
		/// the first lookup.
		/// </summary>
		public unsafe void OnImuData (sbyte p0, string? p1)
		{
			if (id_onImuData_BLjava_lang_String_ == IntPtr.Zero)
				id_onImuData_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImuData", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onImuData_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onInfo_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInfo_BLjava_lang_String_Handler ()
		{
			if (cb_onInfo_BLjava_lang_String_ == null)
				cb_onInfo_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnInfo_BLjava_lang_String_);
			return cb_onInfo_BLjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java onInfo calls to OnInfo on the managed object found for native__this.
		/// </summary>
		static void n_OnInfo_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInfo_BLjava_lang_String_;
		/// <summary>
		/// Outbound onInfo with the byte-and-String signature. Its local string reference is
		/// released in finally.
		/// </summary>
		public unsafe void OnInfo (sbyte p0, string? p1)
		{
			if (id_onInfo_BLjava_lang_String_ == IntPtr.Zero)
				id_onInfo_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInfo", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onInfo_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_;
#pragma warning disable 0169
		static Delegate GetOnJpeg_Lcom_ixlaza_hudservice_ByteFrame_Handler ()
		{
			if (cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ == null)
				cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnJpeg_Lcom_ixlaza_hudservice_ByteFrame_);
			return cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_;
		}

		/// <summary>
		/// Wraps the ByteFrame handle without taking ownership and passes it to OnJpeg on the
		/// resolved managed object.
		/// </summary>
		static void n_OnJpeg_Lcom_ixlaza_hudservice_ByteFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ByteFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJpeg (p0);
		}
#pragma warning restore 0169

		IntPtr id_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_;
		/// <summary>
		/// The signature takes one com/ixlaza/hudservice/ByteFrame object. Its existing handle is
		/// passed, so there is nothing to free afterwards.
		/// </summary>
		public unsafe void OnJpeg (global::Com.Ixlaza.Hudservice.ByteFrame? p0)
		{
			if (id_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ == IntPtr.Zero)
				id_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ = JNIEnv.GetMethodID (class_ref, "onJpeg", "(Lcom/ixlaza/hudservice/ByteFrame;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_, __args);
		}

		static Delegate? cb_onPing_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPing_BLjava_lang_String_Handler ()
		{
			if (cb_onPing_BLjava_lang_String_ == null)
				cb_onPing_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnPing_BLjava_lang_String_);
			return cb_onPing_BLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPing, which converts the string and forwards it with the
		/// byte.
		/// </summary>
		static void n_OnPing_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPing (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPing_BLjava_lang_String_;
		/// <summary>
		/// Outbound onPing. Its method ID is cached per instance in id_onPing_BLjava_lang_String_.
		/// </summary>
		public unsafe void OnPing (sbyte p0, string? p1)
		{
			if (id_onPing_BLjava_lang_String_ == IntPtr.Zero)
				id_onPing_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPing", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onPing_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onSettings_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSettings_BLjava_lang_String_Handler ()
		{
			if (cb_onSettings_BLjava_lang_String_ == null)
				cb_onSettings_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnSettings_BLjava_lang_String_);
			return cb_onSettings_BLjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java onSettings calls to OnSettings after converting the string handle.
		/// </summary>
		static void n_OnSettings_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSettings (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSettings_BLjava_lang_String_;
		/// <summary>
		/// Outbound onSettings with the byte-and-String signature. The local string reference is
		/// deleted in finally.
		/// </summary>
		public unsafe void OnSettings (sbyte p0, string? p1)
		{
			if (id_onSettings_BLjava_lang_String_ == IntPtr.Zero)
				id_onSettings_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSettings", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onSettings_BLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The binder returned by the managed implementation is handed back as a new local
		/// reference from ToLocalJniHandle, which the Java caller then owns in its own frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.IHudServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef passes that reference to
		/// GetObject, so this method does not delete it itself.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member table that ties the Java name com/ixlaza/hudservice/IHudServiceCallback to
		/// this type. java_class_ref, JniPeerMembers and ThresholdType all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudServiceCallback", typeof (IHudServiceCallbackInvoker));
	}
}
