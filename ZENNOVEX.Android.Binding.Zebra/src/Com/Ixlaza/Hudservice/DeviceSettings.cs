/*
 * Lets C# code read seven values from a Java settings object: four booleans and three ints. Each
 * property getter forwards the read over JNI to the matching Java getter through the shared static
 * _members table, so nothing is stored on the managed side and every read crosses into Java. For
 * every getter there is also a reverse path. A lazily built callback delegate and a static n_
 * method let Java calls on an instance backed by a managed subclass reach that subclass's
 * property. The public constructor creates a new Java object, and the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']"
	[Register ("com/ixlaza/hudservice/DeviceSettings", DoNotGenerateAcw=true)]
	public class DeviceSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, taken from _members, for code that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited lookups resolve
		/// against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref. Together with ThresholdType, it tells
		/// the base class which Java class and managed type this wrapper stands for.
		/// </summary>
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
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java class. Every property, constructor and callback here
		/// resolves its JNI member through it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixlaza/hudservice/DeviceSettings", typeof (DeviceSettings));

		/// <summary>
		/// Cached callback for getAuotResizeOn. The handler below builds it on the first request
		/// and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getAuotResizeOn;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler as its third argument, so the runtime
		/// can fetch it when binding the Java method to managed code. It wraps n_GetAuotResizeOn in
		/// a delegate whose _JniMarshal_PP_Z shape takes two pointers and returns a boolean.
		/// </summary>
		static Delegate GetGetAuotResizeOnHandler () {
			if (cb_getAuotResizeOn == null)
				cb_getAuotResizeOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAuotResizeOn));
			return cb_getAuotResizeOn;
		}

		/// <summary>
		/// Runs when Java calls getAuotResizeOn. It finds the managed wrapper for the Java this
		/// with DoNotTransfer, leaving the reference with the caller, then reads the virtual
		/// property so a managed override is honoured.
		/// </summary>
		static bool n_GetAuotResizeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuotResizeOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/constructor[@name=&quot;DeviceSettings&quot;]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper, so a second
			// one is never made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The start and finish calls together create the Java object with the no-argument
			// constructor ()V, using this.GetType() so a managed subclass is taken into account.
			// SetHandle sits between them so the wrapper already owns the new local reference when
			// creation completes.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getAuotResizeOn' and count(parameter)=0]"
		public virtual unsafe bool AuotResizeOn {
			// Ties this getter to Java getAuotResizeOn with signature ()Z, meaning no arguments
			// and a boolean result, and names the handler used for the reverse call.
			[Register ("getAuotResizeOn", "()Z", "GetGetAuotResizeOnHandler")]
			get {
				// Lookup key in name.signature form. It must match the Java method exactly,
				// spelling included, or the lookup fails at run time.
				const string __id = "getAuotResizeOn.()Z";

				// A virtual invocation, so an override in a Java subclass is the one that runs.
				// The null means no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for getCameraEnabled, built once by the handler below and then reused.
		/// </summary>
		static Delegate cb_getCameraEnabled;
#pragma warning disable 0169
		static Delegate GetGetCameraEnabledHandler () {
			if (cb_getCameraEnabled == null)
				cb_getCameraEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCameraEnabled));
			return cb_getCameraEnabled;
		}

		static bool n_GetCameraEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup and dispatch as n_GetAuotResizeOn, reading CameraEnabled instead.
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getCameraEnabled' and count(parameter)=0]"
		public virtual unsafe bool CameraEnabled {
			[Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler")]
			get {
				const string __id = "getCameraEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDefaultBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_I because this Java getter returns an int, signature ()I, rather
		/// than a boolean.
		/// </summary>
		static Delegate GetGetDefaultBrightnessHandler () {
			if (cb_getDefaultBrightness == null)
				cb_getDefaultBrightness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultBrightness));
			return cb_getDefaultBrightness;
		}

		static int n_GetDefaultBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultBrightness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getDefaultBrightness' and count(parameter)=0]"
		public virtual unsafe int DefaultBrightness {
			// Binds to Java getDefaultBrightness with signature ()I. The value is returned
			// unchanged, since this wrapper does no range check.
			[Register ("getDefaultBrightness", "()I", "GetGetDefaultBrightnessHandler")]
			get {
				const string __id = "getDefaultBrightness.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDisplayHeight;
#pragma warning disable 0169
		static Delegate GetGetDisplayHeightHandler () {
			if (cb_getDisplayHeight == null)
				cb_getDisplayHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisplayHeight));
			return cb_getDisplayHeight;
		}

		static int n_GetDisplayHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getDisplayHeight' and count(parameter)=0]"
		public virtual unsafe int DisplayHeight {
			// Each read calls Java again, with no caching, so the value reflects the Java object
			// at that moment.
			[Register ("getDisplayHeight", "()I", "GetGetDisplayHeightHandler")]
			get {
				const string __id = "getDisplayHeight.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDisplayWidth;
#pragma warning disable 0169
		static Delegate GetGetDisplayWidthHandler () {
			if (cb_getDisplayWidth == null)
				cb_getDisplayWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisplayWidth));
			return cb_getDisplayWidth;
		}

		static int n_GetDisplayWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getDisplayWidth' and count(parameter)=0]"
		public virtual unsafe int DisplayWidth {
			// Same pattern as DisplayHeight, bound to getDisplayWidth with signature ()I.
			[Register ("getDisplayWidth", "()I", "GetGetDisplayWidthHandler")]
			get {
				const string __id = "getDisplayWidth.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for getMicrophoneEnabled, using the same boolean delegate shape as the
		/// other enabled flags.
		/// </summary>
		static Delegate cb_getMicrophoneEnabled;
#pragma warning disable 0169
		static Delegate GetGetMicrophoneEnabledHandler () {
			if (cb_getMicrophoneEnabled == null)
				cb_getMicrophoneEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetMicrophoneEnabled));
			return cb_getMicrophoneEnabled;
		}

		static bool n_GetMicrophoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MicrophoneEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getMicrophoneEnabled' and count(parameter)=0]"
		public virtual unsafe bool MicrophoneEnabled {
			[Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler")]
			get {
				const string __id = "getMicrophoneEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSplashEnabled;
#pragma warning disable 0169
		static Delegate GetGetSplashEnabledHandler () {
			if (cb_getSplashEnabled == null)
				cb_getSplashEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSplashEnabled));
			return cb_getSplashEnabled;
		}

		static bool n_GetSplashEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Reverse entry for getSplashEnabled, the last of the seven getters. It takes the same
			// steps as the others.
			global::Com.Ixlaza.Hudservice.DeviceSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.DeviceSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SplashEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='DeviceSettings']/method[@name='getSplashEnabled' and count(parameter)=0]"
		public virtual unsafe bool SplashEnabled {
			[Register ("getSplashEnabled", "()Z", "GetGetSplashEnabledHandler")]
			get {
				const string __id = "getSplashEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
