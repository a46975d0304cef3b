/*
 * Lets managed code call a Java object that implements org/jdeferred2/ProgressCallback. The
 * constructor checks the handle against the interface class and pins the object's runtime class as
 * a global reference. OnProgress forwards each call to the Java "onProgress" method through JNI.
 * Going the other way, n_OnProgress_Ljava_lang_Object_ receives calls from Java and routes them to
 * the managed peer's OnProgress. Dispose releases the pinned class reference.
 */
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
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; OnProgress
		/// resolves its method ID against it, and it stays zero once Dispose has run.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// Handle of the org/jdeferred2/ProgressCallback interface class held by _members, used
		/// only by Validate's instance-of test.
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
		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it; the
		/// message names the object's actual Java class.
		/// </summary>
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
			// Deleting only a non-zero reference and then zeroing it means a second Dispose does
			// not free the same global reference twice.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
		    Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, so it is promoted to a global one that
			// outlives this JNI frame and the local one is freed at once.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate cb_onProgress_Ljava_lang_Object_;
		static global::System.Delegate GetOnProgress_Ljava_lang_Object_Handler ()
		{
			// The marshalling delegate is built once and cached in a static field, so every
			// registration shares one instance that stays reachable from the garbage collector.
			if (cb_onProgress_Ljava_lang_Object_ == null)
				cb_onProgress_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Ljava_lang_Object_);
			return cb_onProgress_Ljava_lang_Object_;
		}

		static void n_OnProgress_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer is used because Java keeps ownership of both the receiver and the
			// argument references during this callback.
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
			// The method ID is looked up on first use and cached per instance, keyed to this
			// object's own class_ref.
			if (id_onProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_onProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Ljava/lang/Object;)V");
			// The argument gets its own local reference for the call, and that reference is
			// deleted right after CallVoidMethod so repeated calls do not fill the JNI local
			// reference table.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onProgress_Ljava_lang_Object_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
		    "org/jdeferred2/ProgressCallback", typeof (global::FenroLia.SDK.Android.JDeferred2.IProgressCallbackInvoker));
	}
}
