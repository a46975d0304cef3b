/*
 * Wraps a Java Promise so managed code can chain on it. Then passes a done callback and a fail
 * callback to the Java then method and wraps the promise that method returns. The static handler
 * below covers the reverse path, where Java calls then on a managed IPromise. It converts the
 * callback references into managed peers and the result back into a JNI reference. Construction,
 * validation and the per-instance global class reference follow the same pattern as the callback
 * invokers, with Dispose releasing the reference.
 */
using System;
using Android.Runtime;

namespace FenroLia.SDK.Android.JDeferred2
{
  [global::Android.Runtime.Register ("org/jdeferred2/Promise", DoNotGenerateAcw=true)]
  internal class IPromiseInvoker : global::Java.Lang.Object, IPromise
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jdeferred2/Promise", typeof (IPromiseInvoker));

    /// <summary>
    /// Handle of the Promise interface, used only to check incoming references in Validate.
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
    /// This instance's runtime class as a global reference; it backs the method lookup in Then and
    /// is released in Dispose.
    /// </summary>
    IntPtr class_ref;

    public static IPromise GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IPromise> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // Any Java class implementing Promise passes; anything else throws before a peer is created.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "org.jdeferred2.Promise"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IPromiseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The local class reference is promoted to a global one, then freed.
      var c = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (c);
      JNIEnv.DeleteLocalRef (c);
    }

    static Delegate? cb_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_;
#pragma warning disable 0169
    static Delegate GetThen_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_Handler ()
    {
      if (cb_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_ == null)
        cb_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_);
      return cb_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_;
    }

    static IntPtr n_Then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::FenroLia.SDK.Android.JDeferred2.IPromise? __this = global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The callback references are wrapped without taking ownership. A null reference yields a
      // null callback, and the ! in the call below only silences nullable warnings, so that null
      // reaches Then unchanged.
      global::FenroLia.SDK.Android.JDeferred2.IDoneCallback? p0 = (global::FenroLia.SDK.Android.JDeferred2.IDoneCallback?)global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IDoneCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::FenroLia.SDK.Android.JDeferred2.IFailCallback? p1 = (global::FenroLia.SDK.Android.JDeferred2.IFailCallback?)global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IFailCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      // The managed result goes back to Java as a new local reference.
      var __ret = JNIEnv.ToLocalJniHandle (__this.Then (p0!, p1!));
      return __ret;
    }
#pragma warning restore 0169

    IntPtr id_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_;
    public unsafe global::FenroLia.SDK.Android.JDeferred2.IPromise Then (global::FenroLia.SDK.Android.JDeferred2.IDoneCallback? p0, global::FenroLia.SDK.Android.JDeferred2.IFailCallback? p1)
    {
      // Resolved against class_ref on first use and cached for this instance.
      if (id_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_ == IntPtr.Zero)
        id_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_ = JNIEnv.GetMethodID (class_ref, "then", "(Lorg/jdeferred2/DoneCallback;Lorg/jdeferred2/FailCallback;)Lorg/jdeferred2/Promise;");
      JValue* __args = stackalloc JValue [2];
      // Existing peer handles are passed directly, so no local references are created and none
      // need freeing, and a null callback is sent as a Java null. The cast requires each callback
      // to be a Java.Lang.Object and throws InvalidCastException otherwise.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      // TransferLocalRef gives the reference to the returned promise's new wrapper, and that
      // promise can itself be chained with Then.
      var __rm = global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IPromise> (JNIEnv.CallObjectMethod (Handle, id_then_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_, __args), JniHandleOwnership.TransferLocalRef);
      return __rm!;
    }

  }
}
