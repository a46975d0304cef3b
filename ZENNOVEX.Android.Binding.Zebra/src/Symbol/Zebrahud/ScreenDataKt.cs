/*
 * Gives managed code access to a Java class's static createScreenData method and its
 * GUIDELINE_MATCH_PARENT constant through JNI. Every lookup goes through the shared _members
 * table, which is keyed by the Java class path. CreateScreenData turns its string into a JNI local
 * reference and passes both arguments by handle. It then wraps the returned Java object as a
 * managed ScreenData and releases the string reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.Zebrahud {
	/// <summary>
	/// Java class com.symbol.zebrahud.ScreenDataKt
	/// </summary>
	[global::Android.Runtime.Register("com/symbol/zebrahud/ScreenDataKt", DoNotGenerateAcw=true)]
	public sealed class ScreenDataKt : global::Java.Lang.Object {
		/// <summary>
		/// Because this is a C# const, -1 is compiled into each caller rather than read from Java
		/// at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GUIDELINE_MATCH_PARENT")]public const int GuidelineMatchParent = (int) -1;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type from the Java class path and typeof(ScreenDataKt); the static
		/// method call below finds its target through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/zebrahud/ScreenDataKt", typeof (ScreenDataKt));

		/// <summary>
		/// Used when a Java reference must be wrapped; transfer tells the wrapper whether it takes
		/// over the given reference.
		/// </summary>
		internal ScreenDataKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.symbol.zebrahud']/class[@name='ScreenDataKt']/method[@name='createScreenData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.zebrahud.ScreenData']]"
		[global::Android.Runtime.Register ("createScreenData", "(Ljava/lang/String;Lcom/symbol/zebrahud/ScreenData;)Lcom/symbol/zebrahud/ScreenData;", "")]
		public static unsafe global::Symbol.Zebrahud.ScreenData CreateScreenData (string? json, global::Symbol.Zebrahud.ScreenData? @base)
		{
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				// A null base is sent to Java as IntPtr.Zero, a null reference, so how null is
				// handled is up to the Java method.
				__args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createScreenData.(Ljava/lang/String;Lcom/symbol/zebrahud/ScreenData;)Lcom/symbol/zebrahud/ScreenData;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so it is
				// not deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::Symbol.Zebrahud.ScreenData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference exists only for this call, so it is freed even when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				// Keeps base reachable until the Java call has returned, so its handle cannot be
				// collected while Java is using it.
				global::System.GC.KeepAlive (@base);
			}
		}

	}
}
