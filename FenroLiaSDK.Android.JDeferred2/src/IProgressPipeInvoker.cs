/*
 * Wraps a Java ProgressPipe object, whose pipeProgress takes a progress value and returns a
 * Promise. PipeProgress calls into Java and wraps the returned promise.
 * n_PipeProgress_Ljava_lang_Object_ carries calls made from Java to a managed implementation and
 * returns that implementation's promise. As in the done and fail callback invokers, the
 * constructor validates the reference and keeps a global reference to the instance's class. That
 * reference backs both method lookup and ThresholdClass until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.JDeferred2 {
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
		/// <summary>
		/// Holds a class reference only between construction and Dispose; the method lookup in
		/// PipeProgress depends on it.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// The ProgressPipe interface class, used only by Validate; the wrapped instance normally
		/// belongs to some other class that implements it.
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
			// Reports the instance's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the peer already registered for the handle if there is one, otherwise a new
		/// wrapper created under the given ownership.
		/// </summary>
		public static global::FenroLia.SDK.Android.JDeferred2.IProgressPipe GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IProgressPipe> (handle, transfer);
		}
		static nint Validate (nint handle)
		{
			// A JNI instance-of check against the interface, so any Java class implementing
			// ProgressPipe passes.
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
			// The class comes back as a local reference that would die with the current JNI frame,
			// so it is promoted to a global one and the local one is freed.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate cb_pipeProgress_Ljava_lang_Object_;
		static global::System.Delegate GetPipeProgress_Ljava_lang_Object_Handler ()
		{
			// Built on first request and cached, so every later request gets the same delegate.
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
			// Both lookups use DoNotTransfer because the references belong to the ongoing JNI
			// call, which releases them.
			global::FenroLia.SDK.Android.JDeferred2.IProgressPipe __this =
			    global::Java.Lang.Object.GetObject <global::FenroLia.SDK.Android.JDeferred2.IProgressPipe> (
			        jnienv, native__this,
			        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the done and fail callbacks, this path returns a value, so the managed
			// promise has to be turned back into a JNI reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PipeProgress (p0));
		}

		private nint id_pipeProgress_Ljava_lang_Object_;

		public unsafe global::FenroLia.SDK.Android.JDeferred2.IPromise PipeProgress (global::Java.Lang.Object p0)
		{
			// Resolved from class_ref once per instance and reused on later calls.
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

		/// <summary>
		/// Declared last, but static field initializers run before the class is first used, so
		/// java_class_ref and JniPeerMembers can read it from anywhere in the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
		    "org/jdeferred2/ProgressPipe", typeof (global::FenroLia.SDK.Android.JDeferred2.IProgressPipeInvoker));
	}
}
