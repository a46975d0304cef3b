/*
 * Exposes a Java enum of five HUD modes to C#. Each static property fetches the matching Java
 * constant and returns its managed wrapper. ForValue and Value convert between a mode and a signed
 * byte code, ValueOf looks a mode up by its constant name, and Values returns all modes as a
 * managed array. Every call goes through the static _members table to the Java class, and no modes
 * are cached on the managed side. The class is sealed and has only an internal constructor, so
 * instances come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='EnumHudMode']"
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/EnumHudMode", DoNotGenerateAcw=true)]
	public sealed class EnumHudMode : global::Java.Lang.Enum
	{

		/// <summary>
		/// Each read fetches the Java static field HUD_MODE_MIRROR. GetObject takes ownership of
		/// its local reference with TransferLocalRef and returns the managed wrapper.
		/// </summary>
		[Register ("HUD_MODE_MIRROR")]
		public static global::Com.Ixlaza.Hudservice.EnumHudMode HudModeMirror {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (_members.StaticFields.GetObjectValue ("HUD_MODE_MIRROR.Lcom/ixlaza/hudservice/EnumHudMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static field read as HudModeMirror, for HUD_MODE_MIRROR_ONLY.
		/// </summary>
		[Register ("HUD_MODE_MIRROR_ONLY")]
		public static global::Com.Ixlaza.Hudservice.EnumHudMode HudModeMirrorOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (_members.StaticFields.GetObjectValue ("HUD_MODE_MIRROR_ONLY.Lcom/ixlaza/hudservice/EnumHudMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HUD_MODE_MIRROR_ONLY_CROP")]
		public static global::Com.Ixlaza.Hudservice.EnumHudMode HudModeMirrorOnlyCrop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (_members.StaticFields.GetObjectValue ("HUD_MODE_MIRROR_ONLY_CROP.Lcom/ixlaza/hudservice/EnumHudMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HUD_MODE_NORMAL")]
		public static global::Com.Ixlaza.Hudservice.EnumHudMode HudModeNormal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (_members.StaticFields.GetObjectValue ("HUD_MODE_NORMAL.Lcom/ixlaza/hudservice/EnumHudMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the five constants. Like the others, it reads the Java field again on every
		/// access.
		/// </summary>
		[Register ("HUD_MODE_PRESENT")]
		public static global::Com.Ixlaza.Hudservice.EnumHudMode HudModePresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (_members.StaticFields.GetObjectValue ("HUD_MODE_PRESENT.Lcom/ixlaza/hudservice/EnumHudMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class held by _members.
		/// </summary>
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
		/// Only this assembly and the runtime can wrap an existing Java constant, so callers cannot
		/// create new modes.
		/// </summary>
		internal EnumHudMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table. The five static fields and all four methods resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixlaza/hudservice/EnumHudMode", typeof (EnumHudMode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='EnumHudMode']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("forValue", "(B)Lcom/ixlaza/hudservice/EnumHudMode;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.EnumHudMode ForValue (sbyte value)
		{
			// Signature (B) takes a Java byte, which is signed like sbyte, so a code such as -1
			// passes through as -1 without conversion. The result is whichever constant the Java
			// method returns for that code.
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/EnumHudMode;";
			try {
				// A single argument slot on the stack, released when the method returns. The empty
				// finally has nothing to free, because a byte is not a JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='EnumHudMode']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
			try {
				// InvokeAbstractSByteMethod dispatches virtually on the Java object. The class is
				// sealed, so there is no managed override to consider.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='EnumHudMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/EnumHudMode;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.EnumHudMode ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/EnumHudMode;";
			// The C# string becomes a Java string local reference before the call, because the
			// Java method expects a Java String argument.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.EnumHudMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the temporary Java string never
				// outlives this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/class[@name='EnumHudMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixlaza/hudservice/EnumHudMode;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.EnumHudMode[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/EnumHudMode;";
			try {
				// values() takes no arguments, hence the null, and returns a Java array of all the
				// constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into an EnumHudMode[] whose elements are managed
				// wrappers. It takes ownership of the array's local reference through
				// TransferLocalRef.
				return (global::Com.Ixlaza.Hudservice.EnumHudMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.EnumHudMode));
			} finally {
			}
		}

	}
}
