/*
 * Wraps a Java object that holds two boolean fields, disp_aggressive_sleep and hw_enabled, and
 * exposes them as read-write C# properties. The properties read and write the Java instance fields
 * directly through _members, so no Java method runs and nothing is kept on the managed side. The
 * public constructor creates a new Java object, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DisplayAggressiveSleepState']"
	[Register ("com/ixlaza/hudservice/DisplayAggressiveSleepState", DoNotGenerateAcw=true)]
	public class DisplayAggressiveSleepState : global::Java.Lang.Object
	{

		/// <summary>
		/// The key disp_aggressive_sleep.Z is the field name plus JNI type Z (boolean). Each get or
		/// set is a fresh JNI field access on the Java object.
		/// </summary>
		[Register ("disp_aggressive_sleep")]
		public bool DispAggressiveSleep {
			get {
				return _members.InstanceFields.GetBooleanValue ("disp_aggressive_sleep.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disp_aggressive_sleep.Z", this, value);
			}
		}

		/// <summary>
		/// Same direct field access for hw_enabled. A set is visible to Java code at once, because
		/// the value lives only in the Java field.
		/// </summary>
		[Register ("hw_enabled")]
		public bool HwEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("hw_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hw_enabled.Z", this, value);
			}
		}

		internal new static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides who owns the JNI reference.
		/// </summary>
		protected DisplayAggressiveSleepState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixlaza/hudservice/DisplayAggressiveSleepState", typeof (DisplayAggressiveSleepState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DisplayAggressiveSleepState']/constructor[@name=&quot;DisplayAggressiveSleepState&quot;]"
		[Register (".ctor", "()V", "")]
		public unsafe DisplayAggressiveSleepState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached. Otherwise it creates one with
			// ()V and has the wrapper take over the returned local reference.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
