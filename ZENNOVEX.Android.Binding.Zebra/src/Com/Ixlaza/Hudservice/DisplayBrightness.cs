/*
 * Wraps a Java object with a single int field, bright_lvl, exposed as the read-write BrightLvl
 * property. Reads and writes go straight to the Java field through _members. The public
 * constructor makes a new Java object, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DisplayBrightness']"
	[Register ("com/ixlaza/hudservice/DisplayBrightness", DoNotGenerateAcw=true)]
	public class DisplayBrightness : global::Java.Lang.Object
	{

		/// <summary>
		/// The key bright_lvl.I names the field and its JNI type I (32-bit int). Any int, negative
		/// or large, is written through unchanged, since this wrapper does no range check.
		/// </summary>
		[Register ("bright_lvl")]
		public int BrightLvl {
			get {
				return _members.InstanceFields.GetInt32Value ("bright_lvl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bright_lvl.I", this, value);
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

		protected DisplayBrightness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class. The field key above and the constructor signature both
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixlaza/hudservice/DisplayBrightness", typeof (DisplayBrightness));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DisplayBrightness']/constructor[@name=&quot;DisplayBrightness&quot;]"
		[Register (".ctor", "()V", "")]
		public unsafe DisplayBrightness () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When no Java object is attached yet, this creates one with ()V and has the wrapper
			// take over the returned local reference. An object that is already attached is kept.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
