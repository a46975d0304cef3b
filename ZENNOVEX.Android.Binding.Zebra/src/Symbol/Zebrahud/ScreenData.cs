/*
 * Wraps Java objects of class com.symbol.zebrahud.ScreenData as a managed type with no members of
 * its own, so they can be passed and held in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.Zebrahud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.zebrahud']/class[@name='ScreenData']"
	[global::Android.Runtime.Register ("com/symbol/zebrahud/ScreenData", DoNotGenerateAcw=true)]
	public partial class ScreenData : global::Java.Lang.Object {
		/// <summary>
		/// Note the package is com/symbol/zebrahud, unlike the com/ixlaza/hudservice classes beside
		/// it. The string must equal the Register name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/zebrahud/ScreenData", typeof (ScreenData));

		internal static IntPtr class_ref {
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
			// ThresholdClass and class_ref give the same handle from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping an existing Java reference is the only way to obtain a ScreenData, since no
		/// public constructor exists.
		/// </summary>
		protected ScreenData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
