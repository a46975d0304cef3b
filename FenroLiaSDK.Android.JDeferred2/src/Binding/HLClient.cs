/*
 * Wraps the Java client singleton. Instance fetches it through a static getInstance call, and
 * StartCall, StopCurrentCall and SetTheme invoke the matching virtual Java methods through peer
 * members keyed on the Java class name. Calls that start or stop a session return the Java promise
 * wrapped as IPromise, whose outcome is consumed through the callback invokers. Theme data is
 * copied from a managed dictionary into a Java map that lives for a single call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.Binding {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLClient']"
	[global::Android.Runtime.Register ("com/fenrolia/sdk/HLClient", DoNotGenerateAcw=true)]
	public sealed partial class HLClient : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenrolia/sdk/HLClient", typeof (HLClient));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HLClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLClient']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::FenroLia.SDK.Android.Binding.HLClient Instance {
			[Register ("getInstance", "()Lcom/fenrolia/sdk/HLClient;", "")]
			get {
				const string __id = "getInstance.()Lcom/fenrolia/sdk/HLClient;";
				// Static call with no arguments. The returned local reference is handed to the
				// wrapper, which reuses a managed peer already bound to that Java object or
				// creates a new one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.Binding.HLClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLClient']/method[@name='startCall' and count(parameter)=3]"
		[Register ("startCall", "(Lcom/fenrolia/sdk/HLCall;Landroid/content/Context;I)Lorg/jdeferred2/Promise;", "")]
		public unsafe global::FenroLia.SDK.Android.JDeferred2.IPromise StartCall (global::FenroLia.SDK.Android.Binding.HLCall call, global::Android.Content.Context context, int dataCenter)
		{
			// Signature: a call object, an Android Context and an int data-center value, returning
			// an org.jdeferred2 Promise.
			const string __id = "startCall.(Lcom/fenrolia/sdk/HLCall;Landroid/content/Context;I)Lorg/jdeferred2/Promise;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null call or context is not rejected on the managed side; it becomes IntPtr.Zero,
			// a Java null, and any check is left to the Java method.
			__args [0] = new JniArgumentValue ((call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) call).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new JniArgumentValue (dataCenter);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Promise is a Java interface, so the result arrives as an interface peer whose Then
			// method attaches the done and fail callbacks.
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IPromise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLClient']/method[@name='stopCurrentCall' and count(parameter)=0]"
		[Register ("stopCurrentCall", "()Lorg/jdeferred2/Promise;", "")]
		public unsafe global::FenroLia.SDK.Android.JDeferred2.IPromise StopCurrentCall ()
		{
			// No arguments are marshalled, so a null argument array is passed and nothing needs
			// freeing afterwards.
			const string __id = "stopCurrentCall.()Lorg/jdeferred2/Promise;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::FenroLia.SDK.Android.JDeferred2.IPromise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLClient']/method[@name='setTheme' and count(parameter)=1 and parameter[1]/@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;']"
		[Register ("setTheme", "(Ljava/util/Map;)V", "")]
		public unsafe void SetTheme (global::System.Collections.IDictionary theme)
		{
			const string __id = "setTheme.(Ljava/util/Map;)V";
			// Copies the dictionary into a new Java map held as a local reference. The Java method
			// expects a map from String to a map from String to Object, a shape the untyped
			// IDictionary parameter does not enforce.
			IntPtr native_theme = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (theme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_theme);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so the map reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_theme);
			}
		}
	}
}
