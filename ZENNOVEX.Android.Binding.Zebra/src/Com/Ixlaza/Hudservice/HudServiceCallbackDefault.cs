/*
 * Lets .NET code receive and make the calls of a Java callback interface through a managed peer of
 * the Java class com/ixlaza/hudservice/IHudServiceCallback$Default. Calls go both ways. Java
 * invokes the static n_* methods, which find the managed object for the Java reference, convert
 * each argument and call the matching public virtual method, so a C# subclass can override it. The
 * public virtual methods call back into Java: each packs its arguments into a JNI argument array
 * and invokes the Java method by its "name.signature" key through the shared _members table. Each
 * Register attribute names a Get*Handler method, which builds the delegate for its n_* method on
 * first request and caches it in a static cb_* field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {

	/// <java-name>
	/// com/ixlaza/hudservice/IHudServiceCallback$Default
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/IHudServiceCallback$Default", DoNotGenerateAcw=true)]
	public class HudServiceCallbackDefault : global::Java.Lang.Object, global::Com.Ixlaza.Hudservice.IHudServiceCallback {
		/// <summary>
		/// Gives the JNI class handle of the Java class from the shared member table, the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it only serves interop
		/// plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns this class's member table, so members inherited from Java.Lang.Object
			// resolve against com/ixlaza/hudservice/IHudServiceCallback$Default.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base, taken from the
		/// same member table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives typeof(HudServiceCallbackDefault), the managed type the member table was built
			// with, so the base can tell this class apart from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected HudServiceCallbackDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HudServiceCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, so the
			// method returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime GetType() is passed instead of the declared type, so the member table
			// can create the Java class registered for a managed subclass rather than the plain
			// Default class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this object, which takes ownership of it,
			// before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor. This happens after SetHandle, so any call
			// Java makes during construction can already reach this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once, keyed by the JNI class name and tied to this managed type. Every handle
		/// lookup and every Java method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudServiceCallback$Default", typeof (HudServiceCallbackDefault));
		/// <summary>
		/// One cached delegate per Java callback. Each stays null until its Get*Handler is first
		/// asked for it, and after that the same delegate is handed out.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onAudio_BLjava_lang_String_;
		static Delegate cb_onCamera_BLjava_lang_String_;
		static Delegate cb_onConnected_Z;
		static Delegate cb_onData_BLjava_lang_String_;
		static Delegate cb_onDebugTerminal_BLjava_lang_String_;
		static Delegate cb_onDisplay_BLjava_lang_String_;
		static Delegate cb_onHudOperationModeChanged_B;
		static Delegate cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_;
		static Delegate cb_onImuData_BLjava_lang_String_;
		static Delegate cb_onInfo_BLjava_lang_String_;
		static Delegate cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_;
		static Delegate cb_onPing_BLjava_lang_String_;
		static Delegate cb_onSettings_BLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AsBinder's Register attribute. It wraps n_AsBinder through
		/// JNINativeWrapper.CreateDelegate and stores the result in cb_asBinder for later requests.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point used when Java calls asBinder on an object whose managed type overrides
		/// AsBinder. DoNotTransfer leaves ownership of native__this with Java, and the result goes
		/// back to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_OnAudio_BLjava_lang_String_, the method OnAudio's
		/// Register attribute names. Every other Get*Handler below follows the same pattern for its
		/// own callback.
		/// </summary>
		static Delegate GetOnAudio_BLjava_lang_String_Handler ()
		{
			if (cb_onAudio_BLjava_lang_String_ == null)
				cb_onAudio_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnAudio_BLjava_lang_String_);
			return cb_onAudio_BLjava_lang_String_;
		}

		/// <summary>
		/// Java hands over a signed byte and a Java string reference. The string is copied into a
		/// managed string without taking the reference, so Java still owns and frees it. A null
		/// Java string becomes null, and the null-forgiving operator passes it on unchecked.
		/// </summary>
		static void n_OnAudio_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnAudio (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onCamera callback in the same lazy way.
		/// </summary>
		static Delegate GetOnCamera_BLjava_lang_String_Handler ()
		{
			if (cb_onCamera_BLjava_lang_String_ == null)
				cb_onCamera_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnCamera_BLjava_lang_String_);
			return cb_onCamera_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the JSON string in the same way as the audio path, then dispatches to
		/// OnCamera, which a subclass may override.
		/// </summary>
		static void n_OnCamera_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnCamera (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-boolean onConnected callback.
		/// </summary>
		static Delegate GetOnConnected_ZHandler ()
		{
			if (cb_onConnected_Z == null)
				cb_onConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnected_Z);
			return cb_onConnected_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a bool, so nothing needs converting or
		/// releasing before OnConnected is called.
		/// </summary>
		static void n_OnConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (connected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onData callback.
		/// </summary>
		static Delegate GetOnData_BLjava_lang_String_Handler ()
		{
			if (cb_onData_BLjava_lang_String_ == null)
				cb_onData_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnData_BLjava_lang_String_);
			return cb_onData_BLjava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other byte-and-string callbacks, dispatching to OnData.
		/// </summary>
		static void n_OnData_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnData (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onDebugTerminal callback.
		/// </summary>
		static Delegate GetOnDebugTerminal_BLjava_lang_String_Handler ()
		{
			if (cb_onDebugTerminal_BLjava_lang_String_ == null)
				cb_onDebugTerminal_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnDebugTerminal_BLjava_lang_String_);
			return cb_onDebugTerminal_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnDebugTerminal.
		/// </summary>
		static void n_OnDebugTerminal_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnDebugTerminal (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onDisplay callback.
		/// </summary>
		static Delegate GetOnDisplay_BLjava_lang_String_Handler ()
		{
			if (cb_onDisplay_BLjava_lang_String_ == null)
				cb_onDisplay_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnDisplay_BLjava_lang_String_);
			return cb_onDisplay_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnDisplay.
		/// </summary>
		static void n_OnDisplay_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-byte onHudOperationModeChanged callback.
		/// </summary>
		static Delegate GetOnHudOperationModeChanged_BHandler ()
		{
			if (cb_onHudOperationModeChanged_B == null)
				cb_onHudOperationModeChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnHudOperationModeChanged_B);
			return cb_onHudOperationModeChanged_B;
		}

		/// <summary>
		/// A Java byte is signed, so mode ranges from -128 to 127. A Java value with bit pattern
		/// 0xFF, for example, arrives here as -1.
		/// </summary>
		static void n_OnHudOperationModeChanged_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHudOperationModeChanged (mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onImage callback, whose one argument is a Java object rather
		/// than a primitive.
		/// </summary>
		static Delegate GetOnImage_Lcom_ixlaza_hudservice_ImageFrame_Handler ()
		{
			if (cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_ == null)
				cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImage_Lcom_ixlaza_hudservice_ImageFrame_);
			return cb_onImage_Lcom_ixlaza_hudservice_ImageFrame_;
		}

		/// <summary>
		/// Looks up or creates the managed ImageFrame wrapper for the Java reference without taking
		/// ownership of it. A null reference yields null, which is passed on unchecked.
		/// </summary>
		static void n_OnImage_Lcom_ixlaza_hudservice_ImageFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFrame)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixlaza.Hudservice.ImageFrame? imageFrame = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ImageFrame> (native_imageFrame, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImage (imageFrame!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onImuData callback.
		/// </summary>
		static Delegate GetOnImuData_BLjava_lang_String_Handler ()
		{
			if (cb_onImuData_BLjava_lang_String_ == null)
				cb_onImuData_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnImuData_BLjava_lang_String_);
			return cb_onImuData_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnImuData.
		/// </summary>
		static void n_OnImuData_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnImuData (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onInfo callback.
		/// </summary>
		static Delegate GetOnInfo_BLjava_lang_String_Handler ()
		{
			if (cb_onInfo_BLjava_lang_String_ == null)
				cb_onInfo_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnInfo_BLjava_lang_String_);
			return cb_onInfo_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnInfo.
		/// </summary>
		static void n_OnInfo_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnInfo (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onJpeg callback, whose argument is a ByteFrame object.
		/// </summary>
		static Delegate GetOnJpeg_Lcom_ixlaza_hudservice_ByteFrame_Handler ()
		{
			if (cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ == null)
				cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnJpeg_Lcom_ixlaza_hudservice_ByteFrame_);
			return cb_onJpeg_Lcom_ixlaza_hudservice_ByteFrame_;
		}

		/// <summary>
		/// Wraps the incoming ByteFrame reference without taking ownership, in the same way as the
		/// image path, and dispatches to OnJpeg.
		/// </summary>
		static void n_OnJpeg_Lcom_ixlaza_hudservice_ByteFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteFrame)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixlaza.Hudservice.ByteFrame? byteFrame = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ByteFrame> (native_byteFrame, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJpeg (byteFrame!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onPing callback.
		/// </summary>
		static Delegate GetOnPing_BLjava_lang_String_Handler ()
		{
			if (cb_onPing_BLjava_lang_String_ == null)
				cb_onPing_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnPing_BLjava_lang_String_);
			return cb_onPing_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnPing.
		/// </summary>
		static void n_OnPing_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnPing (cmd, jsonText!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onSettings callback.
		/// </summary>
		static Delegate GetOnSettings_BLjava_lang_String_Handler ()
		{
			if (cb_onSettings_BLjava_lang_String_ == null)
				cb_onSettings_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnSettings_BLjava_lang_String_);
			return cb_onSettings_BLjava_lang_String_;
		}

		/// <summary>
		/// Converts cmd and the string reference, then dispatches to OnSettings, the last of the
		/// Java-to-.NET entry points.
		/// </summary>
		static void n_OnSettings_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_jsonText)
		{
			global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonText = JNIEnv.GetString (native_jsonText, JniHandleOwnership.DoNotTransfer);
			__this.OnSettings (cmd, jsonText!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java asBinder by its name and signature key. TransferLocalRef gives the
			// returned local reference to the IBinder wrapper, so this method does not delete it
			// itself.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onAudio' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAudio", "(BLjava/lang/String;)V", "GetOnAudio_BLjava_lang_String_Handler")]
		public virtual unsafe void OnAudio (sbyte cmd, string? jsonText)
		{
			// Makes a Java string local reference from jsonText. The finally block deletes it
			// whether or not the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				// Two slots on the stack, filled in the order the signature (BLjava/lang/String;)V
				// declares: the byte first, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				// The key is the Java method name and JNI signature joined by a dot. The member
				// table resolves and caches the method ID from it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudio.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onCamera' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCamera", "(BLjava/lang/String;)V", "GetOnCamera_BLjava_lang_String_Handler")]
		public virtual unsafe void OnCamera (sbyte cmd, string? jsonText)
		{
			// Same string conversion and cleanup as OnAudio, aimed at the Java onCamera method.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCamera.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConnected", "(Z)V", "GetOnConnected_ZHandler")]
		public virtual unsafe void OnConnected (bool connected)
		{
			// A single boolean needs no JNI reference, so unlike the string-carrying methods there
			// is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnected.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onData", "(BLjava/lang/String;)V", "GetOnData_BLjava_lang_String_Handler")]
		public virtual unsafe void OnData (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onData returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onData.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onDebugTerminal' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDebugTerminal", "(BLjava/lang/String;)V", "GetOnDebugTerminal_BLjava_lang_String_Handler")]
		public virtual unsafe void OnDebugTerminal (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onDebugTerminal returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDebugTerminal.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDisplay", "(BLjava/lang/String;)V", "GetOnDisplay_BLjava_lang_String_Handler")]
		public virtual unsafe void OnDisplay (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onDisplay returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onHudOperationModeChanged' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("onHudOperationModeChanged", "(B)V", "GetOnHudOperationModeChanged_BHandler")]
		public virtual unsafe void OnHudOperationModeChanged (sbyte mode)
		{
			// The signed byte is passed straight through as the only JNI argument, so there is
			// nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHudOperationModeChanged.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onImage' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ImageFrame']]"
		[Register ("onImage", "(Lcom/ixlaza/hudservice/ImageFrame;)V", "GetOnImage_Lcom_ixlaza_hudservice_ImageFrame_Handler")]
		public virtual unsafe void OnImage (global::Com.Ixlaza.Hudservice.ImageFrame imageFrame)
		{
			// Passes the handle of an existing Java object instead of creating one, so nothing is
			// deleted here. A null imageFrame is sent to Java as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onImage.(Lcom/ixlaza/hudservice/ImageFrame;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so the
				// garbage collector cannot finalize it and free the handle read a few lines
				// earlier while Java is still using it.
				GC.KeepAlive (imageFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onImuData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onImuData", "(BLjava/lang/String;)V", "GetOnImuData_BLjava_lang_String_Handler")]
		public virtual unsafe void OnImuData (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onImuData returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onImuData.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onInfo", "(BLjava/lang/String;)V", "GetOnInfo_BLjava_lang_String_Handler")]
		public virtual unsafe void OnInfo (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onInfo returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInfo.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onJpeg' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ByteFrame']]"
		[Register ("onJpeg", "(Lcom/ixlaza/hudservice/ByteFrame;)V", "GetOnJpeg_Lcom_ixlaza_hudservice_ByteFrame_Handler")]
		public virtual unsafe void OnJpeg (global::Com.Ixlaza.Hudservice.ByteFrame byteFrame)
		{
			// Same handle passing as OnImage: a null byteFrame becomes a zero handle, and
			// KeepAlive holds the wrapper until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byteFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onJpeg.(Lcom/ixlaza/hudservice/ByteFrame;)V", this, __args);
			} finally {
				GC.KeepAlive (byteFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onPing' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPing", "(BLjava/lang/String;)V", "GetOnPing_BLjava_lang_String_Handler")]
		public virtual unsafe void OnPing (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onPing returns.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPing.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudServiceCallback.Default']/method[@name='onSettings' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onSettings", "(BLjava/lang/String;)V", "GetOnSettings_BLjava_lang_String_Handler")]
		public virtual unsafe void OnSettings (sbyte cmd, string? jsonText)
		{
			// Converts jsonText to a Java local reference that the finally block releases after
			// onSettings returns, the same as the other string-carrying methods.
			IntPtr native_jsonText = JNIEnv.NewString (jsonText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_jsonText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSettings.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

	}
}
