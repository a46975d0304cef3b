using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.JDeferred2 {
	/// <summary>
	///     <para>
	///         Attached to a promise via "progress", is executed before notifying "progress"
	///         handlers
	///     </para>
	/// </summary>
	/// <java-name>
	///     org/jdeferred2/ProgressCallback
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("org/jdeferred2/ProgressCallback", DoNotGenerateAcw = true)]
	internal class IProgressCallbackInvoker : global::Java.Lang.Object, global::FenroLia.SDK.Android.JDeferred2.IProgressCallback {
		private nint class_ref;

		/// <summary>
		/// This is the interface class from the peer members and is used only to check handles in
		/// Validate, while ThresholdClass reports the instance's concrete class.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::FenroLia.SDK.Android.JDeferred2.IProgressCallback GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IProgressCallback> (handle, transfer);
		}
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			                throw new global::System.InvalidCastException (
			                    string.Format (
			                        "Unable to convert instance of type '{0}' to type '{1}'.",
			                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
			                        "org.jdeferred2.ProgressCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle that is not an
		/// org.jdeferred2.ProgressCallback throws InvalidCastException before the base constructor
		/// ever takes it.
		/// </summary>
		public IProgressCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
		    Validate (handle), transfer)
		{
			// Uses the runtime class of this instance rather than the interface, so GetMethodID in
			// OnProgress resolves against the implementing Java class.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference is kept because the local one is only valid for the current JNI
			// frame; Dispose releases it.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate handed out for the native onProgress entry stays
		/// reachable after it is created on first request.
		/// </summary>
		static global::System.Delegate cb_onProgress_Ljava_lang_Object_;
		static global::System.Delegate GetOnProgress_Ljava_lang_Object_Handler ()
		{
			if (cb_onProgress_Ljava_lang_Object_ == null)
				cb_onProgress_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Ljava_lang_Object_);
			return cb_onProgress_Ljava_lang_Object_;
		}

		static void n_OnProgress_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer because both references belong to the calling Java frame, so the
			// wrappers must not delete them.
			global::FenroLia.SDK.Android.JDeferred2.IProgressCallback __this =
			    global::Java.Lang.Object.GetObject <global::FenroLia.SDK.Android.JDeferred2.IProgressCallback> (
			        jnienv, native__this,
			        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (p0);
		}

		private nint id_onProgress_Ljava_lang_Object_;

		public unsafe void OnProgress (global::Java.Lang.Object p0)
		{
			// The ID is cached per instance because it belongs to this instance's class_ref. The
			// signature string must match the Java method exactly, or GetMethodID fails.
			if (id_onProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_onProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Ljava/lang/Object;)V");
			// A new local reference is made for the argument and must be deleted after the call.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			// One slot, matching the single Object parameter in the signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onProgress_Ljava_lang_Object_, __args);
			// The argument reference is deleted only after the call, because Java reads it during
			// the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static fields are initialized before any constructor runs, so Validate can already use
		/// java_class_ref during construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
		    "org/jdeferred2/ProgressCallback", typeof (global::FenroLia.SDK.Android.JDeferred2.IProgressCallbackInvoker));
	}

	/// <summary>
	///     <para>
	///         Adds a filter when "progress" is notified
	///     </para>
	/// </summary>
	/// <java-name>
	///     org/jdeferred2/ProgressFilter
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("org/jdeferred2/ProgressFilter", DoNotGenerateAcw = true)]
	internal class IProgressFilterInvoker : global::Java.Lang.Object, global::FenroLia.SDK.Android.JDeferred2.IProgressFilter {
		private nint class_ref;

		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::FenroLia.SDK.Android.JDeferred2.IProgressFilter GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IProgressFilter> (handle, transfer);
		}
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			                throw new global::System.InvalidCastException (
			                    string.Format (
			                        "Unable to convert instance of type '{0}' to type '{1}'.",
			                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
			                        "org.jdeferred2.ProgressFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose harmless.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This follows the same steps as IProgressCallbackInvoker: validate the handle, then keep
		/// a global reference to the instance's own class until Dispose.
		/// </summary>
		public IProgressFilterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
		    Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate cb_filterProgress_Ljava_lang_Object_;
		static global::System.Delegate GetFilterProgress_Ljava_lang_Object_Handler ()
		{
			// Kept static so the native filterProgress entry's delegate is created once and stays
			// reachable.
			if (cb_filterProgress_Ljava_lang_Object_ == null)
				cb_filterProgress_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterProgress_Ljava_lang_Object_);
			return cb_filterProgress_Ljava_lang_Object_;
		}

		static nint n_FilterProgress_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer because the Java caller owns these references.
			global::FenroLia.SDK.Android.JDeferred2.IProgressFilter __this =
			    global::Java.Lang.Object.GetObject <global::FenroLia.SDK.Android.JDeferred2.IProgressFilter> (
			        jnienv, native__this,
			        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The filtered result goes back to Java as a new local reference, which JNI frees when
			// the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FilterProgress (p0));
		}

		private nint id_filterProgress_Ljava_lang_Object_;

		public unsafe global::Java.Lang.Object FilterProgress (global::Java.Lang.Object p0)
		{
			// The ID is cached per instance against class_ref, and the signature must match the
			// Java method exactly.
			if (id_filterProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_filterProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "filterProgress", "(Ljava/lang/Object;)Ljava/lang/Object;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// its release; the argument reference is freed only afterwards.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_filterProgress_Ljava_lang_Object_, __args),
			    JniHandleOwnership.TransferLocalRef)!;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
		    "org/jdeferred2/ProgressFilter",
		    typeof (
		        global::FenroLia.SDK.Android.JDeferred2.IProgressFilterInvoker));
	}

	/// <summary>
	///     <para>
	///         Adds a pipe when "progress" is notified
	///     </para>
	/// </summary>
	/// <java-name>
	///     org/jdeferred2/ProgressPipe
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("org/jdeferred2/ProgressPipe", DoNotGenerateAcw = true)]
	internal class IProgressPipeInvoker : global::Java.Lang.Object, global::FenroLia.SDK.Android.JDeferred2.IProgressPipe {
		private nint class_ref;

		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::FenroLia.SDK.Android.JDeferred2.IProgressPipe GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IProgressPipe> (handle, transfer);
		}
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			                throw new global::System.InvalidCastException (
			                    string.Format (
			                        "Unable to convert instance of type '{0}' to type '{1}'.",
			                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
			                        "org.jdeferred2.ProgressPipe"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted; the field is then zeroed so the reference is
			// never freed twice.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens before the base constructor runs, and the class reference is taken
		/// from the instance's runtime class.
		/// </summary>
		public IProgressPipeInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
		    Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate cb_pipeProgress_Ljava_lang_Object_;
		static global::System.Delegate GetPipeProgress_Ljava_lang_Object_Handler ()
		{
			if (cb_pipeProgress_Ljava_lang_Object_ == null)
				cb_pipeProgress_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PipeProgress_Ljava_lang_Object_);
			return cb_pipeProgress_Ljava_lang_Object_;
		}

		/// <summary>
		/// The returned promise is handed to Java as a new local reference that JNI frees when the
		/// native method returns.
		/// </summary>
		static nint n_PipeProgress_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::FenroLia.SDK.Android.JDeferred2.IProgressPipe __this =
			    global::Java.Lang.Object.GetObject <global::FenroLia.SDK.Android.JDeferred2.IProgressPipe> (
			        jnienv, native__this,
			        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PipeProgress (p0));
		}

		private nint id_pipeProgress_Ljava_lang_Object_;

		public unsafe global::FenroLia.SDK.Android.JDeferred2.IPromise PipeProgress (global::Java.Lang.Object p0)
		{
			if (id_pipeProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_pipeProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "pipeProgress", "(Ljava/lang/Object;)Lorg/jdeferred2/Promise;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue (native_p0);
			// TransferLocalRef makes the promise wrapper the owner of the reference returned by
			// CallObjectMethod.
			global::FenroLia.SDK.Android.JDeferred2.IPromise __ret = global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IPromise> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_pipeProgress_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument reference is freed only after Java has returned from pipeProgress.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
		    "org/jdeferred2/ProgressPipe", typeof (global::FenroLia.SDK.Android.JDeferred2.IProgressPipeInvoker));
	}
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
				// Every read does a JNI static field lookup and wraps the local reference it
				// returns; nothing is cached in this class.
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
		/// The new modifier hides the inherited class_ref. Here it is the enum class itself, shared
		/// by all constants.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is only for wrapping existing Java constants; ownership follows the
		/// transfer argument.
		/// </summary>
		internal PromiseState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/jdeferred2/Promise$State;", "")]
		public static unsafe global::FenroLia.SDK.Android.JDeferred2.PromiseState ValueOf (string name)
		{
			// The Java string is a local reference created here. The finally block frees it even
			// when valueOf throws, for example for a name other than PENDING, REJECTED or
			// RESOLVED, where Java raises IllegalArgumentException.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/jdeferred2/Promise$State;", __args);
				// TransferLocalRef gives the returned constant's local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.PromiseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lorg/jdeferred2/Promise$State;", "")]
		public static unsafe global::FenroLia.SDK.Android.JDeferred2.PromiseState[] Values ()
		{
			// Passes null because values takes no arguments. The Java array is copied into a
			// managed array and its local reference is released, so each call returns a new array.
			return (global::FenroLia.SDK.Android.JDeferred2.PromiseState[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/jdeferred2/Promise$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FenroLia.SDK.Android.JDeferred2.PromiseState));
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jdeferred2/Promise$State", typeof (global::FenroLia.SDK.Android.JDeferred2.PromiseState));
	}
}
