/*
 * Lets managed code call a Java object that implements org/jdeferred2/ProgressFilter, whose
 * "filterProgress" maps one progress value to another. The constructor checks the handle against
 * the interface class and keeps a global reference to the object's runtime class. FilterProgress
 * invokes the Java method and wraps the object it returns. n_FilterProgress_Ljava_lang_Object_
 * carries the reverse path, running the managed peer's FilterProgress and handing its result back
 * to Java as a local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.JDeferred2 {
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
		/// <summary>
		/// Global reference to the wrapped object's runtime class; FilterProgress looks up its
		/// method ID against it, and Dispose clears it.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// Handle of the org/jdeferred2/ProgressFilter interface class from _members, used only by
		/// Validate's instance-of test.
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

		public static global::FenroLia.SDK.Android.JDeferred2.IProgressFilter GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IProgressFilter> (handle, transfer);
		}
		/// <summary>
		/// Called while the base constructor's arguments are evaluated, so a handle that does not
		/// implement the interface raises InvalidCastException, naming its real Java class, before
		/// the base class owns it.
		/// </summary>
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
			// Deleting only a non-zero reference and then zeroing it keeps a repeated Dispose from
			// freeing the same global reference twice.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressFilterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
		    Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference and the local one is freed straight away.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate cb_filterProgress_Ljava_lang_Object_;
		static global::System.Delegate GetFilterProgress_Ljava_lang_Object_Handler ()
		{
			// Built lazily and kept in a static field, so all registrations reuse one marshalling
			// delegate that stays reachable.
			if (cb_filterProgress_Ljava_lang_Object_ == null)
				cb_filterProgress_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterProgress_Ljava_lang_Object_);
			return cb_filterProgress_Ljava_lang_Object_;
		}

		static nint n_FilterProgress_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::FenroLia.SDK.Android.JDeferred2.IProgressFilter __this =
			    global::Java.Lang.Object.GetObject <global::FenroLia.SDK.Android.JDeferred2.IProgressFilter> (
			        jnienv, native__this,
			        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
			    native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a new local reference, which becomes the Java
			// method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FilterProgress (p0));
		}

		private nint id_filterProgress_Ljava_lang_Object_;

		public unsafe global::Java.Lang.Object FilterProgress (global::Java.Lang.Object p0)
		{
			// The method ID is cached per instance after the first lookup on this object's
			// class_ref, with the JNI signature taking and returning java.lang.Object.
			if (id_filterProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_filterProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "filterProgress", "(Ljava/lang/Object;)Ljava/lang/Object;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the wrapper, so this method
			// does not delete it, while the argument's own local reference is deleted just below
			// once the call has returned.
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
}
