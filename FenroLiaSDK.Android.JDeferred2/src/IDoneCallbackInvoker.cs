/*
 * Lets managed code hold and call a Java DoneCallback. The constructor checks the reference and
 * pins the object's runtime class as a global reference, and OnDone calls onDone through a method
 * ID looked up on that class. In the other direction, n_OnDone_Ljava_lang_Object_ receives calls
 * from Java, finds the managed peer and forwards the result object to its OnDone. The global class
 * reference lives until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace FenroLia.SDK.Android.JDeferred2
{
  [global::Android.Runtime.Register ("org/jdeferred2/DoneCallback", DoNotGenerateAcw=true)]
  internal class IDoneCallbackInvoker : global::Java.Lang.Object, IDoneCallback
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jdeferred2/DoneCallback", typeof (IDoneCallbackInvoker));

    /// <summary>
    /// Handle of the DoneCallback interface itself, used only to validate incoming references;
    /// class_ref below is the concrete class of one instance.
    /// </summary>
    static IntPtr java_class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference to this instance's runtime class, taken in the constructor and used for
    /// method lookup; it is zero after Dispose.
    /// </summary>
    IntPtr class_ref;

    public static IDoneCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IDoneCallback> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // Runs before the base constructor, so a reference that is not a DoneCallback throws
      // InvalidCastException naming its real class before any peer is bound.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "org.jdeferred2.DoneCallback"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IDoneCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference that dies with the current JNI frame, so it is
      // promoted to a global one and the local copy is freed at once.
      var c = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (c);
      JNIEnv.DeleteLocalRef (c);
    }

    static Delegate? cb_onDone_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetOnDone_Ljava_lang_Object_Handler ()
    {
      // Created on first request and cached, so the same delegate is handed out every time.
      if (cb_onDone_Ljava_lang_Object_ == null)
        cb_onDone_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDone_Ljava_lang_Object_);
      return cb_onDone_Ljava_lang_Object_;
    }

    static void n_OnDone_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // DoNotTransfer is used because both references belong to the JNI call in progress, so
      // neither wrapper may free them.
      global::FenroLia.SDK.Android.JDeferred2.IDoneCallback? __this = global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IDoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnDone (p0!);
    }
#pragma warning restore 0169

    IntPtr id_onDone_Ljava_lang_Object_;
    public unsafe void OnDone (global::Java.Lang.Object? p0)
    {
      // Looked up on the first call and cached for this instance, since the ID is resolved against
      // class_ref.
      if (id_onDone_Ljava_lang_Object_ == IntPtr.Zero)
        id_onDone_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDone", "(Ljava/lang/Object;)V");
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      JNIEnv.CallVoidMethod (Handle, id_onDone_Ljava_lang_Object_, __args);
      // Freed after CallVoidMethod returns, once Java no longer needs the argument reference.
      JNIEnv.DeleteLocalRef (native_p0);
    }

  }
}
