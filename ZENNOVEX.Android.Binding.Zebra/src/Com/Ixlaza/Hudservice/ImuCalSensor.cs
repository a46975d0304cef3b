/*
 * Provides an empty managed peer for the Java class com.ixlaza.hudservice.ImuCalSensor, holding
 * only the plumbing that ties it to that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='ImuCalSensor']"
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/ImuCalSensor", DoNotGenerateAcw=true)]
	public partial class ImuCalSensor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/ImuCalSensor", typeof (ImuCalSensor));

		internal static IntPtr class_ref {
			// This is the JNI class handle, the same value ThresholdClass returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is ImuCalSensor itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances only arise by wrapping a Java ImuCalSensor reference.
		/// Java.Lang.Object.GetObject finds this constructor by its (IntPtr, JniHandleOwnership)
		/// signature.
		/// </summary>
		protected ImuCalSensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
