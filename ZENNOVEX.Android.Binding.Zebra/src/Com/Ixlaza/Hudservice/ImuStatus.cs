/*
 * Exposes the five instance fields of a Java class as managed properties, so code can read and
 * write them directly. All accessors share one static JniPeerMembers table keyed by the Java class
 * name, and nothing is cached on the managed side: every get and set goes through to the Java
 * object. The public constructor creates a new Java instance, while the protected one wraps a Java
 * reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice
{
    [Register("com/ixlaza/hudservice/ImuStatus", DoNotGenerateAcw = true)]
    public class ImuStatus : Java.Lang.Object
    {
        /// <summary>
        /// Each field key joins the Java field name and its JNI type descriptor: "cal_error.I" is
        /// an int field and "cal_progress.F" is a float field. If a descriptor is wrong, the lookup
        /// fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ixlaza/hudservice/ImuStatus", typeof(ImuStatus));

        [Register("cal_error")]
        public int CalError
        {
            get => _members.InstanceFields.GetInt32Value("cal_error.I", this);
            set => _members.InstanceFields.SetValue("cal_error.I", this, value);
        }

        [Register("cal_progress")]
        public float CalProgress
        {
            get => _members.InstanceFields.GetSingleValue("cal_progress.F", this);
            set => _members.InstanceFields.SetValue("cal_progress.F", this, value);
        }

        [Register("cal_status")]
        public ImuCalSensor CalStatus
        {
            get
            {
                var field = _members.InstanceFields.GetObjectValue("cal_status.Lcom/ixlaza/hudservice/ImuCalSensor;", this);
                // TransferLocalRef gives the local reference returned by the field read to the new
                // wrapper, which is then responsible for releasing it.
                return Java.Lang.Object.GetObject<ImuCalSensor>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes a temporary local reference for the value and deletes it in
                // finally, even when the write throws, so repeated sets do not fill the JNI local
                // reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cal_status.Lcom/ixlaza/hudservice/ImuCalSensor;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("filter_gain")]
        public float FilterGain
        {
            get => _members.InstanceFields.GetSingleValue("filter_gain.F", this);
            set => _members.InstanceFields.SetValue("filter_gain.F", this, value);
        }

        [Register("imu_en")]
        public int ImuEn
        {
            get => _members.InstanceFields.GetInt32Value("imu_en.I", this);
            set => _members.InstanceFields.SetValue("imu_en.I", this, value);
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected ImuStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ImuStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so a second
            // instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set between the two create calls so that the Java ()V constructor,
            // which FinishCreateInstance runs, can already find this managed peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
