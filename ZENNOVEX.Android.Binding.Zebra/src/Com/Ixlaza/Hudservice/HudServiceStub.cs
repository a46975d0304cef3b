/*
 * Wraps the Java class com/ixlaza/hudservice/IHudService$Stub as an abstract managed peer: an
 * Android Binder that also implements IHudService. Calls go in both directions. For Java to
 * managed, every abstract method and property accessor has a cached delegate field, a connector
 * method named in its Register attribute, and a static n_ method. The n_ method resolves the
 * managed instance from the JNI receiver, converts the arguments and calls the override. For
 * managed to Java, the constructor, AsBinder, AsInterface, OnTransact, DefaultImpl and
 * SetDefaultImpl go through the shared _members table, keyed by strings that join a Java method
 * name and its JNI signature. A concrete subclass must implement every abstract member so that
 * each Java call can land in managed code.
 */
#nullable restore
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlaza.Hudservice {
	/// <summary>
	/// Ties this class to the Java type IHudService$Stub. DoNotGenerateAcw=true stops the build
	/// from emitting a Java callable wrapper for this class itself, because the Java class it names
	/// already exists. A managed subclass gets its own wrapper, and that wrapper is what routes
	/// Java calls into the n_ handlers below.
	/// </summary>
	[Register ("com/ixlaza/hudservice/IHudService$Stub", DoNotGenerateAcw=true)]
	public abstract class HudServiceStub : global::Android.OS.Binder, global::Com.Ixlaza.Hudservice.IHudService {
		/// <summary>
		/// One shared table per type. It looks up the Java class and the method IDs by name plus
		/// signature, and keeps them for reuse. The class name string must match the Register
		/// attribute above exactly, otherwise every lookup made through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixlaza/hudservice/IHudService$Stub", typeof (HudServiceStub));

		/// <summary>
		/// Raw JNI handle of the IHudService$Stub class, read from the shared table. It yields the
		/// same value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes base Java.Lang.Object members resolve Java methods
		/// against IHudService$Stub rather than against Binder or another ancestor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// this bound type or a managed subclass of it. That distinction decides whether a Java
		/// call is made virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that the runtime compares with the instance's actual type when it
		/// chooses between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists. The
		/// transfer argument says whether this wrapper takes over the given JNI reference or leaves
		/// it to the caller.
		/// </summary>
		protected HudServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes IntPtr.Zero to the base so that no Java object is bound yet. The body then
		/// creates one through the "()V" constructor, unless a handle has been set in the meantime.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HudServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key: the name part is empty and "()V" is the JNI signature of a
			// no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means the Java object came first and the runtime is building its
			// managed peer. Returning here keeps that object as the peer instead of creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(HudServiceStub) means a subclass gets an
			// instance of its own Java class, whose overridden methods route back into managed
			// code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference produced by the
			// start step. That reference must therefore not be released anywhere else.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle bound one line above. Doing this after
			// SetHandle means the managed instance is already linked to its Java object when the
			// Java constructor finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads the Java static getDefaultImpl on every access and keeps nothing on the managed
		/// side. It returns null when Java returns null, because GetObject maps a zero handle to
		/// null.
		/// </summary>
		public static unsafe global::Com.Ixlaza.Hudservice.IHudService? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/ixlaza/hudservice/IHudService;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/ixlaza/hudservice/IHudService;";
				// Static call with no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses the managed peer already registered for this Java object, or
				// wraps it in a new one. With TransferLocalRef the wrapper owns the local
				// reference that the call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's asBinder callback. It stays null until the connector below
		/// first runs, and is then shared by every subclass.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument on AsBinder. The runtime calls it when it
		/// registers the native callback for a subclass that overrides AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Built once and reused. JNINativeWrapper.CreateDelegate wraps n_AsBinder so that
			// exceptions thrown in managed code are handled at the JNI boundary instead of
			// unwinding through Java frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on a managed subclass. jnienv is the JNI
		/// environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame. The
			// wrapper must neither take it over nor free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the Java caller to receive. An
			// AsBinder result of null becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Lookup key of method name plus JNI signature. Both halves must match the Java class,
			// or the method ID lookup fails.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// When this instance is a managed subclass, the runtime calls asBinder
				// non-virtually on IHudService$Stub. That way a subclass override that calls
				// base.AsBinder() reaches the Java implementation instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned binder, reusing an existing peer when there is one. A zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/ixlaza/hudservice/IHudService;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.IHudService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Key for the static asInterface(IBinder) Java method.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/ixlaza/hudservice/IHudService;";
			try {
				// The single-argument buffer lives on the stack only for this call, which is why
				// the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which Java treats as null. Any other
				// IBinder must be a Java.Lang.Object, otherwise the cast throws
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call. The Java result comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its wrapper and handle
				// cannot be collected while Java is still using the raw handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onTransact callback into a managed override. It is created
		/// lazily by the connector below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnTransact's Register attribute. It builds the delegate from a
		/// marshal type whose parameters match n_OnTransact: two pointers, an int, two references
		/// and an int.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java's onTransact. code and flags arrive as plain ints, and the two
		/// Parcel references are wrapped below.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data Parcel reference belongs to the JNI frame, hence DoNotTransfer. A null
			// reference gives a null Parcel.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// The reply Parcel is wrapped the same way. Writes made to it act on the Java Parcel
			// that the caller passed in.
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override handles the transaction.
			// Without an override, the base version forwards it back to the Java implementation
			// non-virtually.
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key matching the Java signature (int, Parcel, Parcel, int) returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots on the stack, in the same order as the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 is the transaction code. For OnTransact(1, data, reply, 0) the buffer
				// becomes [1, data handle, reply handle, 0].
				__args [0] = new JniArgumentValue (code);
				// A null data Parcel becomes a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The reply Parcel is converted the same way. Java fills the very Parcel object
				// behind this handle.
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				// flags goes last, unchanged.
				__args [3] = new JniArgumentValue (flags);
				// The Java boolean result is returned directly. The same non-virtual rule as
				// AsBinder keeps a base call from looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both Parcels are kept alive until the JNI call returns, so their handles stay
				// valid for its whole duration.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudService']]"
		[Register ("setDefaultImpl", "(Lcom/ixlaza/hudservice/IHudService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Ixlaza.Hudservice.IHudService? impl)
		{
			// Key for the static setDefaultImpl Java method, which takes an IHudService and
			// returns boolean.
			const string __id = "setDefaultImpl.(Lcom/ixlaza/hudservice/IHudService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl sends a zero handle. Otherwise impl must be a Java.Lang.Object or
				// the cast throws.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Static boolean call. The value is whatever the Java method returns, with no
				// managed check.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until Java has taken the handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// BootloaderUpdateModeLegacy takes nothing and returns a Java boolean. Java calls reach
		/// the subclass override through the three members below.
		/// </summary>
		static Delegate? cb_bootloaderUpdateModeLegacy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BootloaderUpdateModeLegacy. The runtime finds it by the name in the
		/// Register attribute rather than through any direct call in this code.
		/// </summary>
		static Delegate GetBootloaderUpdateModeLegacyHandler ()
		{
			if (cb_bootloaderUpdateModeLegacy == null)
				cb_bootloaderUpdateModeLegacy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BootloaderUpdateModeLegacy));
			return cb_bootloaderUpdateModeLegacy;
		}

		/// <summary>
		/// Resolves the receiver and returns the override's bool unchanged as the JNI boolean.
		/// </summary>
		static bool n_BootloaderUpdateModeLegacy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BootloaderUpdateModeLegacy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='bootloaderUpdateModeLegacy' and count(parameter)=0]"
		[Register ("bootloaderUpdateModeLegacy", "()Z", "GetBootloaderUpdateModeLegacyHandler")]
		public abstract bool BootloaderUpdateModeLegacy ();

		/// <summary>
		/// CheckCallback receives an IHudServiceCallback from Java and returns a boolean. The
		/// callback arrives as a JNI object reference.
		/// </summary>
		static Delegate? cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		static Delegate GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_));
			return cb_checkCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// native_p0 is the callback reference owned by the JNI frame.
		/// </summary>
		static bool n_CheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback with DoNotTransfer. An existing managed peer is reused, and a
			// null reference gives null, so an override must handle a null argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='checkCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("checkCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)Z", "GetCheckCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public abstract bool CheckCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0);

		/// <summary>
		/// ClearHudDisplay is a no-argument Java method returning boolean. A subclass supplies the
		/// result.
		/// </summary>
		static Delegate? cb_clearHudDisplay;
#pragma warning disable 0169
		static Delegate GetClearHudDisplayHandler ()
		{
			if (cb_clearHudDisplay == null)
				cb_clearHudDisplay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ClearHudDisplay));
			return cb_clearHudDisplay;
		}

		/// <summary>
		/// Calls the override and passes its bool straight back to Java.
		/// </summary>
		static bool n_ClearHudDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearHudDisplay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='clearHudDisplay' and count(parameter)=0]"
		[Register ("clearHudDisplay", "()Z", "GetClearHudDisplayHandler")]
		public abstract bool ClearHudDisplay ();

		/// <summary>
		/// DoBootloaderUpdate returns a Java int. Whatever int the override returns reaches the
		/// Java caller unchanged.
		/// </summary>
		static Delegate? cb_doBootloaderUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DoBootloaderUpdate. Its marshal delegate type must match
		/// n_DoBootloaderUpdate's shape: two pointers in and an int out.
		/// </summary>
		static Delegate GetDoBootloaderUpdateHandler ()
		{
			if (cb_doBootloaderUpdate == null)
				cb_doBootloaderUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DoBootloaderUpdate));
			return cb_doBootloaderUpdate;
		}

		/// <summary>
		/// No arguments beyond the receiver. The result passes through with no conversion.
		/// </summary>
		static int n_DoBootloaderUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoBootloaderUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='doBootloaderUpdate' and count(parameter)=0]"
		[Register ("doBootloaderUpdate", "()I", "GetDoBootloaderUpdateHandler")]
		public abstract int DoBootloaderUpdate ();

		/// <summary>
		/// DoFirmwareUpdate has the same shape as DoBootloaderUpdate: no arguments and an int
		/// result.
		/// </summary>
		static Delegate? cb_doFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdateHandler ()
		{
			if (cb_doFirmwareUpdate == null)
				cb_doFirmwareUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DoFirmwareUpdate));
			return cb_doFirmwareUpdate;
		}

		/// <summary>
		/// The receiver is resolved without taking over its reference, and the override's int is
		/// returned as-is.
		/// </summary>
		static int n_DoFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoFirmwareUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='doFirmwareUpdate' and count(parameter)=0]"
		[Register ("doFirmwareUpdate", "()I", "GetDoFirmwareUpdateHandler")]
		public abstract int DoFirmwareUpdate ();

		/// <summary>
		/// DoHudSoftReset takes nothing and returns an int that the subclass decides.
		/// </summary>
		static Delegate? cb_doHudSoftReset;
#pragma warning disable 0169
		static Delegate GetDoHudSoftResetHandler ()
		{
			if (cb_doHudSoftReset == null)
				cb_doHudSoftReset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DoHudSoftReset));
			return cb_doHudSoftReset;
		}

		/// <summary>
		/// Forwards to the override. The int result passes through unchanged.
		/// </summary>
		static int n_DoHudSoftReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoHudSoftReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='doHudSoftReset' and count(parameter)=0]"
		[Register ("doHudSoftReset", "()I", "GetDoHudSoftResetHandler")]
		public abstract int DoHudSoftReset ();

		/// <summary>
		/// DoQueryHudMode is another no-argument, int-returning call into the subclass.
		/// </summary>
		static Delegate? cb_doQueryHudMode;
#pragma warning disable 0169
		static Delegate GetDoQueryHudModeHandler ()
		{
			if (cb_doQueryHudMode == null)
				cb_doQueryHudMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DoQueryHudMode));
			return cb_doQueryHudMode;
		}

		/// <summary>
		/// Returns the override's int directly to Java.
		/// </summary>
		static int n_DoQueryHudMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoQueryHudMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='doQueryHudMode' and count(parameter)=0]"
		[Register ("doQueryHudMode", "()I", "GetDoQueryHudModeHandler")]
		public abstract int DoQueryHudMode ();

		/// <summary>
		/// Get720Framerate is exposed as a method, not a property, and returns a Java int.
		/// </summary>
		static Delegate? cb_get720Framerate;
#pragma warning disable 0169
		static Delegate GetGet720FramerateHandler ()
		{
			if (cb_get720Framerate == null)
				cb_get720Framerate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Get720Framerate));
			return cb_get720Framerate;
		}

		/// <summary>
		/// Calls the override. The int needs no marshalling.
		/// </summary>
		static int n_Get720Framerate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get720Framerate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='get720Framerate' and count(parameter)=0]"
		[Register ("get720Framerate", "()I", "GetGet720FramerateHandler")]
		public abstract int Get720Framerate ();

		/// <summary>
		/// GetUserImuCal receives a Java int and returns a boolean.
		/// </summary>
		static Delegate? cb_getUserImuCal_I;
#pragma warning disable 0169
		static Delegate GetGetUserImuCal_IHandler ()
		{
			if (cb_getUserImuCal_I == null)
				cb_getUserImuCal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_GetUserImuCal_I));
			return cb_getUserImuCal_I;
		}

		/// <summary>
		/// p0 arrives as a plain 32-bit int and is passed unchanged. Java's int and C# int have the
		/// same range.
		/// </summary>
		static bool n_GetUserImuCal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUserImuCal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getUserImuCal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserImuCal", "(I)Z", "GetGetUserImuCal_IHandler")]
		public abstract bool GetUserImuCal (int p0);

		/// <summary>
		/// RegisterCallback receives an IHudServiceCallback and returns nothing, so Java gets no
		/// result back.
		/// </summary>
		static Delegate? cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			// The marshal delegate ends in V because n_RegisterCallback returns void. The delegate
			// type must match that void return.
			if (cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_));
			return cb_registerCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		static void n_RegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped without taking it over. A null reference reaches
			// the override as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned. An exception thrown by the override goes through the wrapper
			// built in the connector.
			__this.RegisterCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("registerCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetRegisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public abstract void RegisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0);

		/// <summary>
		/// SendBufferToHud receives a ByteFrame object and returns a boolean.
		/// </summary>
		static Delegate? cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
#pragma warning disable 0169
		static Delegate GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler ()
		{
			if (cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ == null)
				cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_));
			return cb_sendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_;
		}

		/// <summary>
		/// native_p0 is the ByteFrame reference belonging to the JNI call.
		/// </summary>
		static bool n_SendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ByteFrame with DoNotTransfer. A null reference gives null, so the override
			// must accept a null frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ByteFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendBufferToHud (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='sendBufferToHud' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ByteFrame']]"
		[Register ("sendBufferToHud", "(Lcom/ixlaza/hudservice/ByteFrame;)Z", "GetSendBufferToHud_Lcom_ixlaza_hudservice_ByteFrame_Handler")]
		public abstract bool SendBufferToHud (global::Com.Ixlaza.Hudservice.ByteFrame? p0);

		/// <summary>
		/// SendImageToHud receives an ImageFrame object and returns a boolean.
		/// </summary>
		static Delegate? cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
#pragma warning disable 0169
		static Delegate GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler ()
		{
			if (cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ == null)
				cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_));
			return cb_sendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_;
		}

		static bool n_SendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ImageFrame without taking over the reference. A null reference gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.ImageFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes straight back to Java.
			return __this.SendImageToHud (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='sendImageToHud' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.ImageFrame']]"
		[Register ("sendImageToHud", "(Lcom/ixlaza/hudservice/ImageFrame;)Z", "GetSendImageToHud_Lcom_ixlaza_hudservice_ImageFrame_Handler")]
		public abstract bool SendImageToHud (global::Com.Ixlaza.Hudservice.ImageFrame? p0);

		/// <summary>
		/// SendJpegToHud receives a Java String and returns a boolean.
		/// </summary>
		static Delegate? cb_sendJpegToHud_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendJpegToHud_Ljava_lang_String_Handler ()
		{
			if (cb_sendJpegToHud_Ljava_lang_String_ == null)
				cb_sendJpegToHud_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SendJpegToHud_Ljava_lang_String_));
			return cb_sendJpegToHud_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a java.lang.String reference, not an object wrapper.
		/// </summary>
		static bool n_SendJpegToHud_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string, and a null reference
			// yields null. DoNotTransfer leaves the reference to the JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendJpegToHud (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='sendJpegToHud' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendJpegToHud", "(Ljava/lang/String;)Z", "GetSendJpegToHud_Ljava_lang_String_Handler")]
		public abstract bool SendJpegToHud (string? p0);

		/// <summary>
		/// SendPing takes no arguments and returns a Java int.
		/// </summary>
		static Delegate? cb_sendPing;
#pragma warning disable 0169
		static Delegate GetSendPingHandler ()
		{
			if (cb_sendPing == null)
				cb_sendPing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SendPing));
			return cb_sendPing;
		}

		/// <summary>
		/// Forwards to the override with no conversion of the int result.
		/// </summary>
		static int n_SendPing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendPing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='sendPing' and count(parameter)=0]"
		[Register ("sendPing", "()I", "GetSendPingHandler")]
		public abstract int SendPing ();

		/// <summary>
		/// Set720Framerate receives a Java byte, which maps to sbyte because both are signed 8-bit
		/// values.
		/// </summary>
		static Delegate? cb_set720Framerate_B;
#pragma warning disable 0169
		static Delegate GetSet720Framerate_BHandler ()
		{
			if (cb_set720Framerate_B == null)
				cb_set720Framerate_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_I (n_Set720Framerate_B));
			return cb_set720Framerate_B;
		}

		/// <summary>
		/// p0 lies in -128 to 127. A Java caller passing (byte)200 delivers -56, since 200 minus
		/// 256 is -56, and the override sees that same value.
		/// </summary>
		static int n_Set720Framerate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sbyte goes to the override unchanged, and its int result goes back to Java.
			return __this.Set720Framerate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='set720Framerate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("set720Framerate", "(B)I", "GetSet720Framerate_BHandler")]
		public abstract int Set720Framerate (sbyte p0);

		/// <summary>
		/// SetAggressiveDisplayPowerSavingEnabled receives a boolean and returns an int. The
		/// matching getter further down also returns an int.
		/// </summary>
		static Delegate? cb_setAggressiveDisplayPowerSavingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAggressiveDisplayPowerSavingEnabled_ZHandler ()
		{
			if (cb_setAggressiveDisplayPowerSavingEnabled_Z == null)
				cb_setAggressiveDisplayPowerSavingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetAggressiveDisplayPowerSavingEnabled_Z));
			return cb_setAggressiveDisplayPowerSavingEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool. The result is a plain int.
		/// </summary>
		static int n_SetAggressiveDisplayPowerSavingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAggressiveDisplayPowerSavingEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setAggressiveDisplayPowerSavingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAggressiveDisplayPowerSavingEnabled", "(Z)I", "GetSetAggressiveDisplayPowerSavingEnabled_ZHandler")]
		public abstract int SetAggressiveDisplayPowerSavingEnabled (bool p0);

		/// <summary>
		/// SetAutoResizeImage takes a boolean and returns a boolean. Its getter counterpart is
		/// AutoResizeEnabled.
		/// </summary>
		static Delegate? cb_setAutoResizeImage_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoResizeImage_ZHandler ()
		{
			if (cb_setAutoResizeImage_Z == null)
				cb_setAutoResizeImage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetAutoResizeImage_Z));
			return cb_setAutoResizeImage_Z;
		}

		/// <summary>
		/// bool in and bool out, passed through without further conversion.
		/// </summary>
		static bool n_SetAutoResizeImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoResizeImage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setAutoResizeImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResizeImage", "(Z)Z", "GetSetAutoResizeImage_ZHandler")]
		public abstract bool SetAutoResizeImage (bool p0);

		/// <summary>
		/// SetBrightnessLevel receives a signed Java byte and returns an int.
		/// </summary>
		static Delegate? cb_setBrightnessLevel_B;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_BHandler ()
		{
			if (cb_setBrightnessLevel_B == null)
				cb_setBrightnessLevel_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_I (n_SetBrightnessLevel_B));
			return cb_setBrightnessLevel_B;
		}

		/// <summary>
		/// Values above 127 cannot arrive as such. For example, a Java (byte)255 comes in as -1,
		/// because 255 minus 256 is -1.
		/// </summary>
		static int n_SetBrightnessLevel_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBrightnessLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setBrightnessLevel' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setBrightnessLevel", "(B)I", "GetSetBrightnessLevel_BHandler")]
		public abstract int SetBrightnessLevel (sbyte p0);

		/// <summary>
		/// SetCameraResolution receives a CameraResolution object and returns a boolean.
		/// </summary>
		static Delegate? cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
#pragma warning disable 0169
		static Delegate GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler ()
		{
			if (cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ == null)
				cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_));
			return cb_setCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_;
		}

		static bool n_SetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CameraResolution reference with DoNotTransfer, reusing an existing peer. A
			// null reference gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.CameraResolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCameraResolution (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setCameraResolution' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.CameraResolution']]"
		[Register ("setCameraResolution", "(Lcom/ixlaza/hudservice/CameraResolution;)Z", "GetSetCameraResolution_Lcom_ixlaza_hudservice_CameraResolution_Handler")]
		public abstract bool SetCameraResolution (global::Com.Ixlaza.Hudservice.CameraResolution? p0);

		/// <summary>
		/// SetCameraZoom receives a Java int and returns a boolean. The CameraZoom property below
		/// only reads the value.
		/// </summary>
		static Delegate? cb_setCameraZoom_I;
#pragma warning disable 0169
		static Delegate GetSetCameraZoom_IHandler ()
		{
			if (cb_setCameraZoom_I == null)
				cb_setCameraZoom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetCameraZoom_I));
			return cb_setCameraZoom_I;
		}

		/// <summary>
		/// The int argument passes through unchanged.
		/// </summary>
		static bool n_SetCameraZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCameraZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setCameraZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraZoom", "(I)Z", "GetSetCameraZoom_IHandler")]
		public abstract bool SetCameraZoom (int p0);

		/// <summary>
		/// SetDisplayOn takes a boolean, yet the DisplayOn getter below returns an int, so the two
		/// are not symmetric types.
		/// </summary>
		static Delegate? cb_setDisplayOn_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayOn_ZHandler ()
		{
			if (cb_setDisplayOn_Z == null)
				cb_setDisplayOn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDisplayOn_Z));
			return cb_setDisplayOn_Z;
		}

		/// <summary>
		/// bool in, int out. The override decides the int.
		/// </summary>
		static int n_SetDisplayOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDisplayOn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setDisplayOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayOn", "(Z)I", "GetSetDisplayOn_ZHandler")]
		public abstract int SetDisplayOn (bool p0);

		/// <summary>
		/// SetDitherEnabled receives a boolean and returns an int.
		/// </summary>
		static Delegate? cb_setDitherEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDitherEnabled_ZHandler ()
		{
			if (cb_setDitherEnabled_Z == null)
				cb_setDitherEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDitherEnabled_Z));
			return cb_setDitherEnabled_Z;
		}

		/// <summary>
		/// Calls the override and returns its int unchanged.
		/// </summary>
		static int n_SetDitherEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDitherEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setDitherEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDitherEnabled", "(Z)I", "GetSetDitherEnabled_ZHandler")]
		public abstract int SetDitherEnabled (bool p0);

		/// <summary>
		/// SetHudDefaultSettings takes no arguments and returns an int.
		/// </summary>
		static Delegate? cb_setHudDefaultSettings;
#pragma warning disable 0169
		static Delegate GetSetHudDefaultSettingsHandler ()
		{
			if (cb_setHudDefaultSettings == null)
				cb_setHudDefaultSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SetHudDefaultSettings));
			return cb_setHudDefaultSettings;
		}

		/// <summary>
		/// Forwards the call and passes the override's int back.
		/// </summary>
		static int n_SetHudDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHudDefaultSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setHudDefaultSettings' and count(parameter)=0]"
		[Register ("setHudDefaultSettings", "()I", "GetSetHudDefaultSettingsHandler")]
		public abstract int SetHudDefaultSettings ();

		/// <summary>
		/// SetHudOperationMode receives an int and a boolean and returns a boolean. The
		/// HudOperationMode getter returns an int.
		/// </summary>
		static Delegate? cb_setHudOperationMode_IZ;
#pragma warning disable 0169
		static Delegate GetSetHudOperationMode_IZHandler ()
		{
			if (cb_setHudOperationMode_IZ == null)
				cb_setHudOperationMode_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_Z (n_SetHudOperationMode_IZ));
			return cb_setHudOperationMode_IZ;
		}

		/// <summary>
		/// p0 and p1 keep the order of the JNI signature (IZ): the int first, then the boolean.
		/// </summary>
		static bool n_SetHudOperationMode_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHudOperationMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setHudOperationMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setHudOperationMode", "(IZ)Z", "GetSetHudOperationMode_IZHandler")]
		public abstract bool SetHudOperationMode (int p0, bool p1);

		/// <summary>
		/// SetHudSettings receives two booleans and a signed byte, in that order, and returns an
		/// int.
		/// </summary>
		static Delegate? cb_setHudSettings_ZZB;
#pragma warning disable 0169
		static Delegate GetSetHudSettings_ZZBHandler ()
		{
			if (cb_setHudSettings_ZZB == null)
				cb_setHudSettings_ZZB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZB_I (n_SetHudSettings_ZZB));
			return cb_setHudSettings_ZZB;
		}

		/// <summary>
		/// Order is fixed by the signature (ZZB): p0 and p1 are bools and p2 is an sbyte in -128 to
		/// 127.
		/// </summary>
		static int n_SetHudSettings_ZZB (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, sbyte p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three values go to the override unchanged.
			return __this.SetHudSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setHudSettings' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[Register ("setHudSettings", "(ZZB)I", "GetSetHudSettings_ZZBHandler")]
		public abstract int SetHudSettings (bool p0, bool p1, sbyte p2);

		/// <summary>
		/// SetImuFilterTune receives two Java floats and returns an int.
		/// </summary>
		static Delegate? cb_setImuFilterTune_FF;
#pragma warning disable 0169
		static Delegate GetSetImuFilterTune_FFHandler ()
		{
			if (cb_setImuFilterTune_FF == null)
				cb_setImuFilterTune_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_I (n_SetImuFilterTune_FF));
			return cb_setImuFilterTune_FF;
		}

		/// <summary>
		/// Java float and C# float are both 32-bit IEEE values, so p0 and p1, including NaN or
		/// infinity, reach the override bit for bit.
		/// </summary>
		static int n_SetImuFilterTune_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetImuFilterTune (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setImuFilterTune' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setImuFilterTune", "(FF)I", "GetSetImuFilterTune_FFHandler")]
		public abstract int SetImuFilterTune (float p0, float p1);

		/// <summary>
		/// SetUserData receives a Java String and returns a boolean. UserData below reads a string
		/// back.
		/// </summary>
		static Delegate? cb_setUserData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_String_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_ == null)
				cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetUserData_Ljava_lang_String_));
			return cb_setUserData_Ljava_lang_String_;
		}

		static bool n_SetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. A null reference yields null, which
			// the override must handle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserData", "(Ljava/lang/String;)Z", "GetSetUserData_Ljava_lang_String_Handler")]
		public abstract bool SetUserData (string? p0);

		/// <summary>
		/// StartCameraCapture takes no arguments and returns an int.
		/// </summary>
		static Delegate? cb_startCameraCapture;
#pragma warning disable 0169
		static Delegate GetStartCameraCaptureHandler ()
		{
			if (cb_startCameraCapture == null)
				cb_startCameraCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartCameraCapture));
			return cb_startCameraCapture;
		}

		/// <summary>
		/// Forwards to the override. No argument conversion is needed.
		/// </summary>
		static int n_StartCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCameraCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='startCameraCapture' and count(parameter)=0]"
		[Register ("startCameraCapture", "()I", "GetStartCameraCaptureHandler")]
		public abstract int StartCameraCapture ();

		/// <summary>
		/// StartImu takes nothing and returns an int. StopImu and ImuStatus below are the related
		/// calls.
		/// </summary>
		static Delegate? cb_startImu;
#pragma warning disable 0169
		static Delegate GetStartImuHandler ()
		{
			if (cb_startImu == null)
				cb_startImu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartImu));
			return cb_startImu;
		}

		/// <summary>
		/// Passes the override's int back to Java unchanged.
		/// </summary>
		static int n_StartImu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartImu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='startImu' and count(parameter)=0]"
		[Register ("startImu", "()I", "GetStartImuHandler")]
		public abstract int StartImu ();

		/// <summary>
		/// StartRawCameraCapture is a separate no-argument, int-returning entry from
		/// StartCameraCapture.
		/// </summary>
		static Delegate? cb_startRawCameraCapture;
#pragma warning disable 0169
		static Delegate GetStartRawCameraCaptureHandler ()
		{
			if (cb_startRawCameraCapture == null)
				cb_startRawCameraCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartRawCameraCapture));
			return cb_startRawCameraCapture;
		}

		/// <summary>
		/// Calls the override and returns its int.
		/// </summary>
		static int n_StartRawCameraCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRawCameraCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='startRawCameraCapture' and count(parameter)=0]"
		[Register ("startRawCameraCapture", "()I", "GetStartRawCameraCaptureHandler")]
		public abstract int StartRawCameraCapture ();

		/// <summary>
		/// StartScreenCaptureCommand receives an int, an Android Intent and another int, and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
#pragma warning disable 0169
		static Delegate GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler ()
		{
			if (cb_startScreenCaptureCommand_ILandroid_content_Intent_I == null)
				cb_startScreenCaptureCommand_ILandroid_content_Intent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_V (n_StartScreenCaptureCommand_ILandroid_content_Intent_I));
			return cb_startScreenCaptureCommand_ILandroid_content_Intent_I;
		}

		/// <summary>
		/// The two ints arrive as plain values. native_p1 is the Intent reference owned by the JNI
		/// frame.
		/// </summary>
		static void n_StartScreenCaptureCommand_ILandroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent without taking over its reference. A null Intent reaches the
			// override as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the signature (ILandroid/content/Intent;I): int, Intent, int.
			__this.StartScreenCaptureCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='startScreenCaptureCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int']]"
		[Register ("startScreenCaptureCommand", "(ILandroid/content/Intent;I)V", "GetStartScreenCaptureCommand_ILandroid_content_Intent_IHandler")]
		public abstract void StartScreenCaptureCommand (int p0, global::Android.Content.Intent? p1, int p2);

		/// <summary>
		/// StartUserImuCal receives an int and returns a boolean. GetUserImuCal has the same shape.
		/// </summary>
		static Delegate? cb_startUserImuCal_I;
#pragma warning disable 0169
		static Delegate GetStartUserImuCal_IHandler ()
		{
			if (cb_startUserImuCal_I == null)
				cb_startUserImuCal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_StartUserImuCal_I));
			return cb_startUserImuCal_I;
		}

		/// <summary>
		/// The int argument passes to the override unchanged.
		/// </summary>
		static bool n_StartUserImuCal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartUserImuCal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='startUserImuCal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startUserImuCal", "(I)Z", "GetStartUserImuCal_IHandler")]
		public abstract bool StartUserImuCal (int p0);

		/// <summary>
		/// StopCamera takes no arguments and returns an int.
		/// </summary>
		static Delegate? cb_stopCamera;
#pragma warning disable 0169
		static Delegate GetStopCameraHandler ()
		{
			if (cb_stopCamera == null)
				cb_stopCamera = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopCamera));
			return cb_stopCamera;
		}

		/// <summary>
		/// Forwards to the override and returns its int.
		/// </summary>
		static int n_StopCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='stopCamera' and count(parameter)=0]"
		[Register ("stopCamera", "()I", "GetStopCameraHandler")]
		public abstract int StopCamera ();

		/// <summary>
		/// StopImu takes no arguments and returns an int.
		/// </summary>
		static Delegate? cb_stopImu;
#pragma warning disable 0169
		static Delegate GetStopImuHandler ()
		{
			if (cb_stopImu == null)
				cb_stopImu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopImu));
			return cb_stopImu;
		}

		/// <summary>
		/// Calls the override. The result passes through unchanged.
		/// </summary>
		static int n_StopImu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopImu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='stopImu' and count(parameter)=0]"
		[Register ("stopImu", "()I", "GetStopImuHandler")]
		public abstract int StopImu ();

		/// <summary>
		/// UnregisterCallback receives an IHudServiceCallback and returns nothing. It pairs with
		/// RegisterCallback.
		/// </summary>
		static Delegate? cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ == null)
				cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_));
			return cb_unregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_;
		}

		/// <summary>
		/// Has the same shape as the register handler: receiver plus one callback reference, with
		/// no result.
		/// </summary>
		static void n_UnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback. Since GetObject reuses a registered peer, a callback that was
			// registered earlier can come back as the same managed object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.IHudServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.ixlaza.hudservice.IHudServiceCallback']]"
		[Register ("unregisterCallback", "(Lcom/ixlaza/hudservice/IHudServiceCallback;)V", "GetUnregisterCallback_Lcom_ixlaza_hudservice_IHudServiceCallback_Handler")]
		public abstract void UnregisterCallback (global::Com.Ixlaza.Hudservice.IHudServiceCallback? p0);

		/// <summary>
		/// Backs the getter of AggressiveDisplayPowerSavingEnabled, which reports an int even
		/// though its setter method takes a boolean.
		/// </summary>
		static Delegate? cb_getAggressiveDisplayPowerSavingEnabled;
#pragma warning disable 0169
		static Delegate GetGetAggressiveDisplayPowerSavingEnabledHandler ()
		{
			if (cb_getAggressiveDisplayPowerSavingEnabled == null)
				cb_getAggressiveDisplayPowerSavingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAggressiveDisplayPowerSavingEnabled));
			return cb_getAggressiveDisplayPowerSavingEnabled;
		}

		/// <summary>
		/// Reads the abstract property on the subclass. The int is returned as-is.
		/// </summary>
		static int n_GetAggressiveDisplayPowerSavingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AggressiveDisplayPowerSavingEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getAggressiveDisplayPowerSavingEnabled' and count(parameter)=0]"
		public abstract int AggressiveDisplayPowerSavingEnabled {
			// The getter carries the Java method name and signature. Its handler name must match
			// the connector above.
			[Register ("getAggressiveDisplayPowerSavingEnabled", "()I", "GetGetAggressiveDisplayPowerSavingEnabledHandler")] get;
		}

		/// <summary>
		/// Backs the AutoResizeEnabled getter, a Java boolean.
		/// </summary>
		static Delegate? cb_getAutoResizeEnabled;
#pragma warning disable 0169
		static Delegate GetGetAutoResizeEnabledHandler ()
		{
			if (cb_getAutoResizeEnabled == null)
				cb_getAutoResizeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAutoResizeEnabled));
			return cb_getAutoResizeEnabled;
		}

		/// <summary>
		/// Returns the subclass's property value as the JNI boolean.
		/// </summary>
		static bool n_GetAutoResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoResizeEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getAutoResizeEnabled' and count(parameter)=0]"
		public abstract bool AutoResizeEnabled {
			[Register ("getAutoResizeEnabled", "()Z", "GetGetAutoResizeEnabledHandler")] get;
		}

		/// <summary>
		/// Backs AvailableBootloaders, which Java sees as a java.util.List of strings.
		/// </summary>
		static Delegate? cb_getAvailableBootloaders;
#pragma warning disable 0169
		static Delegate GetGetAvailableBootloadersHandler ()
		{
			if (cb_getAvailableBootloaders == null)
				cb_getAvailableBootloaders = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableBootloaders));
			return cb_getAvailableBootloaders;
		}

		/// <summary>
		/// Returns an object reference because the result is a Java List, not a primitive.
		/// </summary>
		static IntPtr n_GetAvailableBootloaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the managed IList into a local
			// java.util.List reference for the caller. A null list gives IntPtr.Zero.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AvailableBootloaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getAvailableBootloaders' and count(parameter)=0]"
		public abstract IList<string>? AvailableBootloaders {
			[Register ("getAvailableBootloaders", "()Ljava/util/List;", "GetGetAvailableBootloadersHandler")] get;
		}

		/// <summary>
		/// Backs AvailableFirmware, another string list returned to Java as java.util.List.
		/// </summary>
		static Delegate? cb_getAvailableFirmware;
#pragma warning disable 0169
		static Delegate GetGetAvailableFirmwareHandler ()
		{
			if (cb_getAvailableFirmware == null)
				cb_getAvailableFirmware = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFirmware));
			return cb_getAvailableFirmware;
		}

		static IntPtr n_GetAvailableFirmware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is converted the same way as AvailableBootloaders. A null result becomes
			// Java null.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AvailableFirmware);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getAvailableFirmware' and count(parameter)=0]"
		public abstract IList<string>? AvailableFirmware {
			[Register ("getAvailableFirmware", "()Ljava/util/List;", "GetGetAvailableFirmwareHandler")] get;
		}

		/// <summary>
		/// Backs AvailableFirmwareVersion, a single Java String.
		/// </summary>
		static Delegate? cb_getAvailableFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAvailableFirmwareVersionHandler ()
		{
			if (cb_getAvailableFirmwareVersion == null)
				cb_getAvailableFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFirmwareVersion));
			return cb_getAvailableFirmwareVersion;
		}

		static IntPtr n_GetAvailableFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string from the managed value for the Java
			// caller. A null value becomes a zero handle, which is Java null.
			return JNIEnv.NewString (__this.AvailableFirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getAvailableFirmwareVersion' and count(parameter)=0]"
		public abstract string? AvailableFirmwareVersion {
			[Register ("getAvailableFirmwareVersion", "()Ljava/lang/String;", "GetGetAvailableFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// Backs the BrightnessLevel getter, an int, although SetBrightnessLevel takes a signed
		/// byte.
		/// </summary>
		static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBrightnessLevel));
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// Returns the property value. The int needs no marshalling.
		/// </summary>
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BrightnessLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getBrightnessLevel' and count(parameter)=0]"
		public abstract int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")] get;
		}

		/// <summary>
		/// Backs the getter half of CameraAutofocusMode. Because the property has a setter too, it
		/// needs a second handler pair below.
		/// </summary>
		static Delegate? cb_getCameraAutofocusMode;
#pragma warning disable 0169
		static Delegate GetGetCameraAutofocusModeHandler ()
		{
			if (cb_getCameraAutofocusMode == null)
				cb_getCameraAutofocusMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCameraAutofocusMode));
			return cb_getCameraAutofocusMode;
		}

		/// <summary>
		/// Reads the abstract getter and returns the bool.
		/// </summary>
		static bool n_GetCameraAutofocusMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraAutofocusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter half has its own cached delegate, because Java exposes setCameraAutofocusMode
		/// as a separate method.
		/// </summary>
		static Delegate? cb_setCameraAutofocusMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate with a void result, matching n_SetCameraAutofocusMode_Z, which returns
		/// nothing.
		/// </summary>
		static Delegate GetSetCameraAutofocusMode_ZHandler ()
		{
			if (cb_setCameraAutofocusMode_Z == null)
				cb_setCameraAutofocusMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCameraAutofocusMode_Z));
			return cb_setCameraAutofocusMode_Z;
		}

		/// <summary>
		/// Entry point when Java calls setCameraAutofocusMode. p0 is the new value.
		/// </summary>
		static void n_SetCameraAutofocusMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the abstract setter, so the subclass decides how the value is stored
			// or applied.
			__this.CameraAutofocusMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getCameraAutofocusMode' and count(parameter)=0]"
		public abstract bool CameraAutofocusMode {
			// The getter and setter each name their own connector. Both accessors are abstract, so
			// a subclass must implement both.
			[Register ("getCameraAutofocusMode", "()Z", "GetGetCameraAutofocusModeHandler")] get;
			[Register ("setCameraAutofocusMode", "(Z)V", "GetSetCameraAutofocusMode_ZHandler")] set;
		}

		/// <summary>
		/// Backs the getter of CameraEnabled, a read-write boolean property.
		/// </summary>
		static Delegate? cb_getCameraEnabled;
#pragma warning disable 0169
		static Delegate GetGetCameraEnabledHandler ()
		{
			if (cb_getCameraEnabled == null)
				cb_getCameraEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCameraEnabled));
			return cb_getCameraEnabled;
		}

		/// <summary>
		/// Returns the subclass's current value.
		/// </summary>
		static bool n_GetCameraEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for setCameraEnabled, the Java setter method.
		/// </summary>
		static Delegate? cb_setCameraEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraEnabled_ZHandler ()
		{
			if (cb_setCameraEnabled_Z == null)
				cb_setCameraEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCameraEnabled_Z));
			return cb_setCameraEnabled_Z;
		}

		/// <summary>
		/// Java's setCameraEnabled lands here, and the boolean is assigned through the abstract
		/// setter.
		/// </summary>
		static void n_SetCameraEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getCameraEnabled' and count(parameter)=0]"
		public abstract bool CameraEnabled {
			// Each accessor maps to its own Java method, getCameraEnabled or setCameraEnabled.
			[Register ("getCameraEnabled", "()Z", "GetGetCameraEnabledHandler")] get;
			[Register ("setCameraEnabled", "(Z)V", "GetSetCameraEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Backs CameraSnapshot, which returns an int rather than an image object.
		/// </summary>
		static Delegate? cb_getCameraSnapshot;
#pragma warning disable 0169
		static Delegate GetGetCameraSnapshotHandler ()
		{
			if (cb_getCameraSnapshot == null)
				cb_getCameraSnapshot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCameraSnapshot));
			return cb_getCameraSnapshot;
		}

		/// <summary>
		/// Returns the property's int directly.
		/// </summary>
		static int n_GetCameraSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSnapshot;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getCameraSnapshot' and count(parameter)=0]"
		public abstract int CameraSnapshot {
			[Register ("getCameraSnapshot", "()I", "GetGetCameraSnapshotHandler")] get;
		}

		/// <summary>
		/// Backs the CameraZoom getter. The value is set through SetCameraZoom, a method, not a
		/// property setter.
		/// </summary>
		static Delegate? cb_getCameraZoom;
#pragma warning disable 0169
		static Delegate GetGetCameraZoomHandler ()
		{
			if (cb_getCameraZoom == null)
				cb_getCameraZoom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCameraZoom));
			return cb_getCameraZoom;
		}

		/// <summary>
		/// Returns the int unchanged.
		/// </summary>
		static int n_GetCameraZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getCameraZoom' and count(parameter)=0]"
		public abstract int CameraZoom {
			[Register ("getCameraZoom", "()I", "GetGetCameraZoomHandler")] get;
		}

		/// <summary>
		/// Backs CurrentCameraResolution, returned to Java as a CameraResolution object.
		/// </summary>
		static Delegate? cb_getCurrentCameraResolution;
#pragma warning disable 0169
		static Delegate GetGetCurrentCameraResolutionHandler ()
		{
			if (cb_getCurrentCameraResolution == null)
				cb_getCurrentCameraResolution = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentCameraResolution));
			return cb_getCurrentCameraResolution;
		}

		static IntPtr n_GetCurrentCameraResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the resolution's Java object. A
			// null property value becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentCameraResolution);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getCurrentCameraResolution' and count(parameter)=0]"
		public abstract global::Com.Ixlaza.Hudservice.CameraResolution? CurrentCameraResolution {
			[Register ("getCurrentCameraResolution", "()Lcom/ixlaza/hudservice/CameraResolution;", "GetGetCurrentCameraResolutionHandler")] get;
		}

		/// <summary>
		/// Backs DisplayInfo, an int getter.
		/// </summary>
		static Delegate? cb_getDisplayInfo;
#pragma warning disable 0169
		static Delegate GetGetDisplayInfoHandler ()
		{
			if (cb_getDisplayInfo == null)
				cb_getDisplayInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisplayInfo));
			return cb_getDisplayInfo;
		}

		/// <summary>
		/// Returns the subclass's int directly.
		/// </summary>
		static int n_GetDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getDisplayInfo' and count(parameter)=0]"
		public abstract int DisplayInfo {
			[Register ("getDisplayInfo", "()I", "GetGetDisplayInfoHandler")] get;
		}

		/// <summary>
		/// Backs the DisplayOn getter, which returns an int even though SetDisplayOn takes a
		/// boolean.
		/// </summary>
		static Delegate? cb_getDisplayOn;
#pragma warning disable 0169
		static Delegate GetGetDisplayOnHandler ()
		{
			if (cb_getDisplayOn == null)
				cb_getDisplayOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisplayOn));
			return cb_getDisplayOn;
		}

		/// <summary>
		/// Returns the int as reported by the subclass.
		/// </summary>
		static int n_GetDisplayOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getDisplayOn' and count(parameter)=0]"
		public abstract int DisplayOn {
			[Register ("getDisplayOn", "()I", "GetGetDisplayOnHandler")] get;
		}

		/// <summary>
		/// Backs ExtraVersions, a Java String.
		/// </summary>
		static Delegate? cb_getExtraVersions;
#pragma warning disable 0169
		static Delegate GetGetExtraVersionsHandler ()
		{
			if (cb_getExtraVersions == null)
				cb_getExtraVersions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtraVersions));
			return cb_getExtraVersions;
		}

		static IntPtr n_GetExtraVersions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string. Null becomes Java null.
			return JNIEnv.NewString (__this.ExtraVersions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getExtraVersions' and count(parameter)=0]"
		public abstract string? ExtraVersions {
			[Register ("getExtraVersions", "()Ljava/lang/String;", "GetGetExtraVersionsHandler")] get;
		}

		/// <summary>
		/// Backs FirmwareVersion, a Java String. It is distinct from AvailableFirmwareVersion
		/// above.
		/// </summary>
		static Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirmwareVersion));
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the Java string for the caller from the managed value.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public abstract string? FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// Backs HasCamera. The getter's Java name is hasCamera, with no "get" prefix.
		/// </summary>
		static Delegate? cb_hasCamera;
#pragma warning disable 0169
		static Delegate GetHasCameraHandler ()
		{
			if (cb_hasCamera == null)
				cb_hasCamera = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasCamera));
			return cb_hasCamera;
		}

		/// <summary>
		/// Returns the subclass's bool.
		/// </summary>
		static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCamera;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='hasCamera' and count(parameter)=0]"
		public abstract bool HasCamera {
			[Register ("hasCamera", "()Z", "GetHasCameraHandler")] get;
		}

		/// <summary>
		/// Backs HudConnected, a boolean getter.
		/// </summary>
		static Delegate? cb_getHudConnected;
#pragma warning disable 0169
		static Delegate GetGetHudConnectedHandler ()
		{
			if (cb_getHudConnected == null)
				cb_getHudConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHudConnected));
			return cb_getHudConnected;
		}

		/// <summary>
		/// Returns the bool unchanged.
		/// </summary>
		static bool n_GetHudConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudConnected' and count(parameter)=0]"
		public abstract bool HudConnected {
			[Register ("getHudConnected", "()Z", "GetGetHudConnectedHandler")] get;
		}

		/// <summary>
		/// Backs HudDebugTerminal, which returns an int.
		/// </summary>
		static Delegate? cb_getHudDebugTerminal;
#pragma warning disable 0169
		static Delegate GetGetHudDebugTerminalHandler ()
		{
			if (cb_getHudDebugTerminal == null)
				cb_getHudDebugTerminal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudDebugTerminal));
			return cb_getHudDebugTerminal;
		}

		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetHudDebugTerminal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudDebugTerminal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudDebugTerminal' and count(parameter)=0]"
		public abstract int HudDebugTerminal {
			[Register ("getHudDebugTerminal", "()I", "GetGetHudDebugTerminalHandler")] get;
		}

		/// <summary>
		/// Backs HudDisplaySize, a single int rather than a width and height pair.
		/// </summary>
		static Delegate? cb_getHudDisplaySize;
#pragma warning disable 0169
		static Delegate GetGetHudDisplaySizeHandler ()
		{
			if (cb_getHudDisplaySize == null)
				cb_getHudDisplaySize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudDisplaySize));
			return cb_getHudDisplaySize;
		}

		/// <summary>
		/// Returns the int directly.
		/// </summary>
		static int n_GetHudDisplaySize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudDisplaySize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudDisplaySize' and count(parameter)=0]"
		public abstract int HudDisplaySize {
			[Register ("getHudDisplaySize", "()I", "GetGetHudDisplaySizeHandler")] get;
		}

		/// <summary>
		/// Backs HudInfo, an int. The string-valued HudInfromation is a separate property below.
		/// </summary>
		static Delegate? cb_getHudInfo;
#pragma warning disable 0169
		static Delegate GetGetHudInfoHandler ()
		{
			if (cb_getHudInfo == null)
				cb_getHudInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudInfo));
			return cb_getHudInfo;
		}

		/// <summary>
		/// Returns the subclass's int.
		/// </summary>
		static int n_GetHudInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudInfo' and count(parameter)=0]"
		public abstract int HudInfo {
			[Register ("getHudInfo", "()I", "GetGetHudInfoHandler")] get;
		}

		/// <summary>
		/// Backs HudInfromation, whose getter returns a Java String. The member name is kept
		/// exactly as the Java method spells it.
		/// </summary>
		static Delegate? cb_getHudInfromation;
#pragma warning disable 0169
		static Delegate GetGetHudInfromationHandler ()
		{
			if (cb_getHudInfromation == null)
				cb_getHudInfromation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHudInfromation));
			return cb_getHudInfromation;
		}

		static IntPtr n_GetHudInfromation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string. Null maps to Java null.
			return JNIEnv.NewString (__this.HudInfromation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudInfromation' and count(parameter)=0]"
		public abstract string? HudInfromation {
			[Register ("getHudInfromation", "()Ljava/lang/String;", "GetGetHudInfromationHandler")] get;
		}

		/// <summary>
		/// Backs the HudOperationMode getter, an int, while SetHudOperationMode takes an int and a
		/// boolean.
		/// </summary>
		static Delegate? cb_getHudOperationMode;
#pragma warning disable 0169
		static Delegate GetGetHudOperationModeHandler ()
		{
			if (cb_getHudOperationMode == null)
				cb_getHudOperationMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudOperationMode));
			return cb_getHudOperationMode;
		}

		/// <summary>
		/// Returns the int unchanged.
		/// </summary>
		static int n_GetHudOperationMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudOperationMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudOperationMode' and count(parameter)=0]"
		public abstract int HudOperationMode {
			[Register ("getHudOperationMode", "()I", "GetGetHudOperationModeHandler")] get;
		}

		/// <summary>
		/// Backs the HudSettings getter, a single int, whereas SetHudSettings takes two booleans
		/// and a byte.
		/// </summary>
		static Delegate? cb_getHudSettings;
#pragma warning disable 0169
		static Delegate GetGetHudSettingsHandler ()
		{
			if (cb_getHudSettings == null)
				cb_getHudSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudSettings));
			return cb_getHudSettings;
		}

		/// <summary>
		/// Returns the subclass's int.
		/// </summary>
		static int n_GetHudSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudSettings' and count(parameter)=0]"
		public abstract int HudSettings {
			[Register ("getHudSettings", "()I", "GetGetHudSettingsHandler")] get;
		}

		/// <summary>
		/// Backs HudVersions, which returns an int rather than a string.
		/// </summary>
		static Delegate? cb_getHudVersions;
#pragma warning disable 0169
		static Delegate GetGetHudVersionsHandler ()
		{
			if (cb_getHudVersions == null)
				cb_getHudVersions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHudVersions));
			return cb_getHudVersions;
		}

		/// <summary>
		/// Returns the int directly.
		/// </summary>
		static int n_GetHudVersions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HudVersions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getHudVersions' and count(parameter)=0]"
		public abstract int HudVersions {
			[Register ("getHudVersions", "()I", "GetGetHudVersionsHandler")] get;
		}

		/// <summary>
		/// Backs ImuStatus, an int getter.
		/// </summary>
		static Delegate? cb_getImuStatus;
#pragma warning disable 0169
		static Delegate GetGetImuStatusHandler ()
		{
			if (cb_getImuStatus == null)
				cb_getImuStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImuStatus));
			return cb_getImuStatus;
		}

		/// <summary>
		/// Returns the subclass's int unchanged.
		/// </summary>
		static int n_GetImuStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImuStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getImuStatus' and count(parameter)=0]"
		public abstract int ImuStatus {
			[Register ("getImuStatus", "()I", "GetGetImuStatusHandler")] get;
		}

		/// <summary>
		/// Backs IsInited. Its Java getter is isInited, a boolean.
		/// </summary>
		static Delegate? cb_isInited;
#pragma warning disable 0169
		static Delegate GetIsInitedHandler ()
		{
			if (cb_isInited == null)
				cb_isInited = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInited));
			return cb_isInited;
		}

		/// <summary>
		/// Returns the bool from the subclass.
		/// </summary>
		static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInited;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='isInited' and count(parameter)=0]"
		public abstract bool IsInited {
			[Register ("isInited", "()Z", "GetIsInitedHandler")] get;
		}

		/// <summary>
		/// Backs LastFrameBufferTime, the one getter here that returns a Java float.
		/// </summary>
		static Delegate? cb_getLastFrameBufferTime;
#pragma warning disable 0169
		static Delegate GetGetLastFrameBufferTimeHandler ()
		{
			if (cb_getLastFrameBufferTime == null)
				cb_getLastFrameBufferTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetLastFrameBufferTime));
			// Uses a marshal delegate ending in F, so that its return type matches the float
			// returned by n_GetLastFrameBufferTime.
			return cb_getLastFrameBufferTime;
		}

		/// <summary>
		/// Returns the 32-bit float without conversion.
		/// </summary>
		static float n_GetLastFrameBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastFrameBufferTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getLastFrameBufferTime' and count(parameter)=0]"
		public abstract float LastFrameBufferTime {
			[Register ("getLastFrameBufferTime", "()F", "GetGetLastFrameBufferTimeHandler")] get;
		}

		/// <summary>
		/// Backs the getter of MicrophoneEnabled, a read-write boolean property.
		/// </summary>
		static Delegate? cb_getMicrophoneEnabled;
#pragma warning disable 0169
		static Delegate GetGetMicrophoneEnabledHandler ()
		{
			if (cb_getMicrophoneEnabled == null)
				cb_getMicrophoneEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetMicrophoneEnabled));
			return cb_getMicrophoneEnabled;
		}

		/// <summary>
		/// Returns the current value from the subclass.
		/// </summary>
		static bool n_GetMicrophoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MicrophoneEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for setMicrophoneEnabled.
		/// </summary>
		static Delegate? cb_setMicrophoneEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMicrophoneEnabled_ZHandler ()
		{
			if (cb_setMicrophoneEnabled_Z == null)
				cb_setMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMicrophoneEnabled_Z));
			return cb_setMicrophoneEnabled_Z;
		}

		/// <summary>
		/// Java's setMicrophoneEnabled lands here.
		/// </summary>
		static void n_SetMicrophoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns p0 through the abstract setter.
			__this.MicrophoneEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getMicrophoneEnabled' and count(parameter)=0]"
		public abstract bool MicrophoneEnabled {
			// Both accessors are registered separately, and both must be overridden.
			[Register ("getMicrophoneEnabled", "()Z", "GetGetMicrophoneEnabledHandler")] get;
			[Register ("setMicrophoneEnabled", "(Z)V", "GetSetMicrophoneEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Backs PresentationEnabled, a read-only boolean.
		/// </summary>
		static Delegate? cb_getPresentationEnabled;
#pragma warning disable 0169
		static Delegate GetGetPresentationEnabledHandler ()
		{
			if (cb_getPresentationEnabled == null)
				cb_getPresentationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPresentationEnabled));
			return cb_getPresentationEnabled;
		}

		/// <summary>
		/// Returns the bool unchanged.
		/// </summary>
		static bool n_GetPresentationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getPresentationEnabled' and count(parameter)=0]"
		public abstract bool PresentationEnabled {
			[Register ("getPresentationEnabled", "()Z", "GetGetPresentationEnabledHandler")] get;
		}

		/// <summary>
		/// Backs SDKVersion, a Java String.
		/// </summary>
		static Delegate? cb_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSDKVersion));
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed value. Null becomes Java null.
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getSDKVersion' and count(parameter)=0]"
		public abstract string? SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")] get;
		}

		/// <summary>
		/// Backs ScreenCaptureEnabled, a read-only boolean. StartScreenCaptureCommand is the
		/// related method.
		/// </summary>
		static Delegate? cb_getScreenCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetGetScreenCaptureEnabledHandler ()
		{
			if (cb_getScreenCaptureEnabled == null)
				cb_getScreenCaptureEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetScreenCaptureEnabled));
			return cb_getScreenCaptureEnabled;
		}

		/// <summary>
		/// Returns the subclass's bool.
		/// </summary>
		static bool n_GetScreenCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenCaptureEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getScreenCaptureEnabled' and count(parameter)=0]"
		public abstract bool ScreenCaptureEnabled {
			[Register ("getScreenCaptureEnabled", "()Z", "GetGetScreenCaptureEnabledHandler")] get;
		}

		/// <summary>
		/// Backs SplashScreenEnabled. The getter's JNI signature is ()I, so Java receives an int
		/// here and an override must return int, not bool.
		/// </summary>
		static Delegate? cb_getSplashScreenEnabled;
#pragma warning disable 0169
		static Delegate GetGetSplashScreenEnabledHandler ()
		{
			if (cb_getSplashScreenEnabled == null)
				cb_getSplashScreenEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSplashScreenEnabled));
			return cb_getSplashScreenEnabled;
		}

		/// <summary>
		/// Returns the int as-is.
		/// </summary>
		static int n_GetSplashScreenEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SplashScreenEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getSplashScreenEnabled' and count(parameter)=0]"
		public abstract int SplashScreenEnabled {
			[Register ("getSplashScreenEnabled", "()I", "GetGetSplashScreenEnabledHandler")] get;
		}

		/// <summary>
		/// Backs SupportedCameraResolutions, returned as a java.util.List of CameraResolution
		/// objects.
		/// </summary>
		static Delegate? cb_getSupportedCameraResolutions;
#pragma warning disable 0169
		static Delegate GetGetSupportedCameraResolutionsHandler ()
		{
			if (cb_getSupportedCameraResolutions == null)
				cb_getSupportedCameraResolutions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedCameraResolutions));
			return cb_getSupportedCameraResolutions;
		}

		static IntPtr n_GetSupportedCameraResolutions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<CameraResolution>.ToLocalJniHandle gives Java a local List reference. A
			// null list gives IntPtr.Zero.
			return global::Android.Runtime.JavaList<global::Com.Ixlaza.Hudservice.CameraResolution>.ToLocalJniHandle (__this.SupportedCameraResolutions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getSupportedCameraResolutions' and count(parameter)=0]"
		public abstract IList<global::Com.Ixlaza.Hudservice.CameraResolution>? SupportedCameraResolutions {
			[Register ("getSupportedCameraResolutions", "()Ljava/util/List;", "GetGetSupportedCameraResolutionsHandler")] get;
		}

		/// <summary>
		/// Backs UserData, the string read back after SetUserData.
		/// </summary>
		static Delegate? cb_getUserData;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserData));
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HudServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string for the caller. Null maps to Java
			// null.
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='IHudService.Stub']/method[@name='getUserData' and count(parameter)=0]"
		public abstract string? UserData {
			// A read-only abstract property. Writes go through the SetUserData method, not a
			// setter.
			[Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")] get;
		}
	}
}
