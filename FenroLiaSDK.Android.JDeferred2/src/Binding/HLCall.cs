/*
 * Wraps the Java call-description class. The public constructor marshals seven strings and three
 * flags into a new Java object and binds it to this managed peer, while the internal constructor
 * adopts a reference the runtime already holds. The static peer members carry the Java class name
 * and are shared by every instance for class lookup and constructor dispatch. The resulting object
 * is what the client's StartCall takes as its call argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenroLia.SDK.Android.Binding {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLCall']"
	[global::Android.Runtime.Register ("com/fenrolia/sdk/HLCall", DoNotGenerateAcw=true)]
	public sealed partial class HLCall : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the Java class name; the class handle and the managed type reported below both
		/// come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenrolia/sdk/HLCall", typeof (HLCall));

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

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this peer takes ownership of
		/// it or only refers to it.
		/// </summary>
		internal HLCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenrolia.sdk']/class[@name='HLCall']/constructor[@name='HLCall' and count(parameter)=10]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZ)V", "")]
		public unsafe HLCall (string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaApiKey, string localUserDisplayName, string localUserAvatarUrl, bool autoEnableCamera, bool autoEnableMicrophone, bool mergeRealityPlusAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: seven String parameters, then three booleans, returning void; the
			// argument slots below must follow exactly this order.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZ)V";

			// A nonzero handle means a Java object is already bound to this peer, so nothing more
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference owned by this method; the finally block
			// releases all seven even when creation throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			IntPtr native_userToken = JNIEnv.NewString (userToken);
			IntPtr native_gssUrl = JNIEnv.NewString (gssUrl);
			IntPtr native_fenroliaApiKey = JNIEnv.NewString (fenroliaApiKey);
			IntPtr native_localUserDisplayName = JNIEnv.NewString (localUserDisplayName);
			IntPtr native_localUserAvatarUrl = JNIEnv.NewString (localUserAvatarUrl);
			try {
				// Ten stack slots, one per signature parameter: slots 0 to 6 hold the string
				// references and slots 7 to 9 the three flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_sessionToken);
				__args [2] = new JniArgumentValue (native_userToken);
				__args [3] = new JniArgumentValue (native_gssUrl);
				__args [4] = new JniArgumentValue (native_fenroliaApiKey);
				__args [5] = new JniArgumentValue (native_localUserDisplayName);
				__args [6] = new JniArgumentValue (native_localUserAvatarUrl);
				__args [7] = new JniArgumentValue (autoEnableCamera);
				__args [8] = new JniArgumentValue (autoEnableMicrophone);
				__args [9] = new JniArgumentValue (mergeRealityPlusAllowed);
				// Creation is split in two. StartCreateInstance yields the new Java reference, and
				// SetHandle binds it to this peer and takes over the local reference. Only then
				// does FinishCreateInstance run with the same arguments, so the peer is already
				// bound when it does.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string references are freed here; the object reference was handed to
				// the peer by SetHandle and must not be deleted.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_sessionToken);
				JNIEnv.DeleteLocalRef (native_userToken);
				JNIEnv.DeleteLocalRef (native_gssUrl);
				JNIEnv.DeleteLocalRef (native_fenroliaApiKey);
				JNIEnv.DeleteLocalRef (native_localUserDisplayName);
				JNIEnv.DeleteLocalRef (native_localUserAvatarUrl);
			}
		}
	}
}
