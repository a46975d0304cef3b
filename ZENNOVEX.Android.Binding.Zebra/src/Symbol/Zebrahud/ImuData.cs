/*
 * Binds a Java class to managed code through four list getters and setters (A, G, M, Q) and one
 * Java.Lang.Double getter and setter (T). Each is a virtual method that calls its Java counterpart
 * through the shared static JniPeerMembers table. Each method also has a static handler getter and
 * an n_ callback, and the Register attribute names that handler as the connector. When a managed
 * subclass overrides a method, Java calls come in through n_* and are dispatched virtually to the
 * override. Lists cross the boundary as JavaList<Java.Lang.Double> wrappers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Symbol.Zebrahud
{
    [Register("com/symbol/zebrahud/ImuData", DoNotGenerateAcw = true)]
    public class ImuData : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/zebrahud/ImuData", typeof(ImuData));

        /// <summary>
        /// Delegates for the n_ callbacks are built lazily by the handler getters. Keeping them in
        /// static fields holds a reference, so the garbage collector cannot reclaim a delegate that
        /// native code may still call.
        /// </summary>
        static Delegate cb_getA;
        static Delegate cb_getG;
        static Delegate cb_getM;
        static Delegate cb_getQ;
        static Delegate cb_getT;
        static Delegate cb_setA_Ljava_util_List_;
        static Delegate cb_setG_Ljava_util_List_;
        static Delegate cb_setM_Ljava_util_List_;
        static Delegate cb_setQ_Ljava_util_List_;
        static Delegate cb_setT_Ljava_lang_Double_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists, as
        /// GetObject&lt;ImuData&gt; does in the n_ callbacks. The transfer argument says whether
        /// the wrapper takes over the passed reference.
        /// </summary>
        protected ImuData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ImuData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object, SetHandle binds it to this peer, and
            // FinishCreateInstance runs the ()V constructor. This order lets that constructor call
            // back into managed overrides.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime reaches this method through the connector name in GetA's Register attribute.
        /// It creates the wrapper delegate on the first request and returns the cached delegate on
        /// every later request.
        /// </summary>
        static Delegate GetGetAHandler()
        {
            if (cb_getA == null)
                cb_getA = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetA));
            return cb_getA;
        }

        /// <summary>
        /// This is the entry point for Java calls to getA. It finds the managed peer, calls GetA
        /// virtually so a managed override runs, and converts the returned list into a local
        /// reference that JNI hands back to the Java caller.
        /// </summary>
        static IntPtr n_GetA(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the calling JNI frame,
            // not to the wrapper.
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Java.Lang.Double>.ToLocalJniHandle(self.GetA());
        }

        [Register("getA", "()Ljava/util/List;", "GetGetAHandler")]
        public virtual unsafe IList<Java.Lang.Double> GetA()
        {
            // The call is dispatched virtually on the Java side, so if the object is a Java
            // subclass, that subclass's getA runs.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getA.()Ljava/util/List;", this, null);
            // TransferLocalRef gives the returned local reference to the JavaList wrapper.
            return JavaList<Java.Lang.Double>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// getG uses the same cached handler, callback and outbound call as the A path. Only the
        /// Java method name differs.
        /// </summary>
        static Delegate GetGetGHandler()
        {
            if (cb_getG == null)
                cb_getG = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetG));
            return cb_getG;
        }

        static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Java.Lang.Double>.ToLocalJniHandle(self.GetG());
        }

        [Register("getG", "()Ljava/util/List;", "GetGetGHandler")]
        public virtual unsafe IList<Java.Lang.Double> GetG()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getG.()Ljava/util/List;", this, null);
            return JavaList<Java.Lang.Double>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// getM repeats the A path unchanged.
        /// </summary>
        static Delegate GetGetMHandler()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetM));
            return cb_getM;
        }

        static IntPtr n_GetM(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Java.Lang.Double>.ToLocalJniHandle(self.GetM());
        }

        [Register("getM", "()Ljava/util/List;", "GetGetMHandler")]
        public virtual unsafe IList<Java.Lang.Double> GetM()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getM.()Ljava/util/List;", this, null);
            return JavaList<Java.Lang.Double>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// getQ repeats the A path unchanged.
        /// </summary>
        static Delegate GetGetQHandler()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQ));
            return cb_getQ;
        }

        static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Java.Lang.Double>.ToLocalJniHandle(self.GetQ());
        }

        [Register("getQ", "()Ljava/util/List;", "GetGetQHandler")]
        public virtual unsafe IList<Java.Lang.Double> GetQ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getQ.()Ljava/util/List;", this, null);
            return JavaList<Java.Lang.Double>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetTHandler()
        {
            if (cb_getT == null)
                cb_getT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetT));
            return cb_getT;
        }

        static IntPtr n_GetT(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the list callbacks, this one turns the Java.Lang.Double wrapper itself into a
            // local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(self.GetT());
        }

        [Register("getT", "()Ljava/lang/Double;", "GetGetTHandler")]
        public virtual unsafe Java.Lang.Double GetT()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getT.()Ljava/lang/Double;", this, null);
            // The result is wrapped as a single object rather than a list, and TransferLocalRef
            // again gives that wrapper ownership of the returned local reference.
            return Java.Lang.Object.GetObject<Java.Lang.Double>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSetA_Ljava_util_List_Handler()
        {
            if (cb_setA_Ljava_util_List_ == null)
                cb_setA_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetA_Ljava_util_List_));
            return cb_setA_Ljava_util_List_;
        }

        /// <summary>
        /// Java passes its List as native_a. Because the wrapper is built with DoNotTransfer, the
        /// reference stays owned by the Java caller and this callback deletes nothing.
        /// </summary>
        static void n_SetA_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_a)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var values = JavaList<Java.Lang.Double>.FromJniHandle(native_a, JniHandleOwnership.DoNotTransfer);
            self.SetA(values);
        }

        [Register("setA", "(Ljava/util/List;)V", "GetSetA_Ljava_util_List_Handler")]
        public virtual unsafe void SetA(IList<Java.Lang.Double> a)
        {
            // Converts the managed list into a JNI local reference that is passed as the only
            // argument.
            IntPtr native_a = JavaList<Java.Lang.Double>.ToLocalJniHandle(a);
            try
            {
                // The single stack slot matches the one parameter in the (Ljava/util/List;)V
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_a);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setA.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // The local reference is deleted even when the Java call throws. KeepAlive holds a
                // until this point, so its Java peer cannot be collected while the call still uses
                // it.
                JNIEnv.DeleteLocalRef(native_a);
                GC.KeepAlive(a);
            }
        }

        /// <summary>
        /// setG follows the setA pattern: a cached handler, an inbound callback that wraps the Java
        /// list without owning it, and an outbound call that frees its local reference in finally.
        /// </summary>
        static Delegate GetSetG_Ljava_util_List_Handler()
        {
            if (cb_setG_Ljava_util_List_ == null)
                cb_setG_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetG_Ljava_util_List_));
            return cb_setG_Ljava_util_List_;
        }

        static void n_SetG_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_g)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var values = JavaList<Java.Lang.Double>.FromJniHandle(native_g, JniHandleOwnership.DoNotTransfer);
            self.SetG(values);
        }

        [Register("setG", "(Ljava/util/List;)V", "GetSetG_Ljava_util_List_Handler")]
        public virtual unsafe void SetG(IList<Java.Lang.Double> g)
        {
            IntPtr native_g = JavaList<Java.Lang.Double>.ToLocalJniHandle(g);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_g);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setG.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_g);
                GC.KeepAlive(g);
            }
        }

        /// <summary>
        /// setM follows the same pattern as setA.
        /// </summary>
        static Delegate GetSetM_Ljava_util_List_Handler()
        {
            if (cb_setM_Ljava_util_List_ == null)
                cb_setM_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetM_Ljava_util_List_));
            return cb_setM_Ljava_util_List_;
        }

        static void n_SetM_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_m)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var values = JavaList<Java.Lang.Double>.FromJniHandle(native_m, JniHandleOwnership.DoNotTransfer);
            self.SetM(values);
        }

        [Register("setM", "(Ljava/util/List;)V", "GetSetM_Ljava_util_List_Handler")]
        public virtual unsafe void SetM(IList<Java.Lang.Double> m)
        {
            IntPtr native_m = JavaList<Java.Lang.Double>.ToLocalJniHandle(m);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_m);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setM.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_m);
                GC.KeepAlive(m);
            }
        }

        /// <summary>
        /// setQ follows the same pattern as setA.
        /// </summary>
        static Delegate GetSetQ_Ljava_util_List_Handler()
        {
            if (cb_setQ_Ljava_util_List_ == null)
                cb_setQ_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQ_Ljava_util_List_));
            return cb_setQ_Ljava_util_List_;
        }

        static void n_SetQ_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_q)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var values = JavaList<Java.Lang.Double>.FromJniHandle(native_q, JniHandleOwnership.DoNotTransfer);
            self.SetQ(values);
        }

        [Register("setQ", "(Ljava/util/List;)V", "GetSetQ_Ljava_util_List_Handler")]
        public virtual unsafe void SetQ(IList<Java.Lang.Double> q)
        {
            IntPtr native_q = JavaList<Java.Lang.Double>.ToLocalJniHandle(q);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_q);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setQ.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_q);
                GC.KeepAlive(q);
            }
        }

        /// <summary>
        /// The handler for setT is cached in the same way, but its callback and outbound call pass
        /// a single Double rather than a list.
        /// </summary>
        static Delegate GetSetT_Ljava_lang_Double_Handler()
        {
            if (cb_setT_Ljava_lang_Double_ == null)
                cb_setT_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetT_Ljava_lang_Double_));
            return cb_setT_Ljava_lang_Double_;
        }

        static void n_SetT_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_t)
        {
            var self = Java.Lang.Object.GetObject<ImuData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Double is wrapped with DoNotTransfer, so the reference stays with the
            // Java caller.
            var value = Java.Lang.Object.GetObject<Java.Lang.Double>(native_t, JniHandleOwnership.DoNotTransfer);
            self.SetT(value);
        }

        [Register("setT", "(Ljava/lang/Double;)V", "GetSetT_Ljava_lang_Double_Handler")]
        public virtual unsafe void SetT(Java.Lang.Double t)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // No local reference is created here; t's own handle is passed, and IntPtr.Zero
                // stands for Java null. The finally block therefore has nothing to delete and only
                // keeps t alive until the call returns.
                args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setT.(Ljava/lang/Double;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(t);
            }
        }
    }
}
