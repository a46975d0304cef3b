/*
 * Binds a second Java enum in the same package: twelve static properties each fetch one named
 * constant through a field-name-plus-descriptor key, and four methods call forValue, value,
 * valueOf and values over JNI. All lookups share one _members descriptor keyed by
 * com/ixlaza/hudservice/HUD_ControlBYTE. Every key in this type must end in HUD_ControlBYTE;,
 * because a key naming the command enum's class fails at run time. Returned Java references are
 * adopted by their wrappers, and the one string this code creates is deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Ixlaza.Hudservice
{
	/// <java-name>
	/// com/ixlaza/hudservice/HUD_ControlBYTE
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/HUD_ControlBYTE", DoNotGenerateAcw=true)]
	public sealed class HUD_ControlBYTE : global::Java.Lang.Enum {
		/// <java-name>
		/// CB_APP_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_APP_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbAppImg {
			get {
				// The key is CB_APP_IMG plus this enum's descriptor. Each access repeats the JNI
				// read and wrap, so callers that need the value often can hold onto it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_APP_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_BOOTLDR_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_BOOTLDR_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbBootldrImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_BOOTLDR_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_CAMERA_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_CAMERA_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbCameraImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_CAMERA_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_COMMAND
		/// </java-name>
		[global::Android.Runtime.Register ("CB_COMMAND")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbCommand {
			get {
				// Register("CB_COMMAND") and the key string carry the Java spelling. The managed
				// name CbCommand can change only if both stay as they are.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_COMMAND.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_CUSTOM_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_CUSTOM_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbCustomImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_CUSTOM_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_DISP_CLR
		/// </java-name>
		[global::Android.Runtime.Register ("CB_DISP_CLR")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbDispClr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_DISP_CLR.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_DISP_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_DISP_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbDispImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_DISP_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("CB_ERROR")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbError {
			get {
				// CB_ERROR is a constant of this enum and has a different Java type from the
				// command enum's HC_ERROR. An instance of one is never an instance of the other,
				// so they cannot be mixed in a single variable or comparison by type.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_ERROR.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_RECOVERY_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_RECOVERY_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbRecoveryImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_RECOVERY_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("CB_RESPONSE")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbResponse {
			get {
				// Each constant resolves a distinct Java field. A getter whose key string named
				// another field would compile and silently return that other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_RESPONSE.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_SETTINGS_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_SETTINGS_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbSettingsImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_SETTINGS_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CB_SPLASH_IMG
		/// </java-name>
		[global::Android.Runtime.Register ("CB_SPLASH_IMG")]
		public static global::Com.Ixlaza.Hudservice.HUD_ControlBYTE CbSplashImg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (_members.StaticFields.GetObjectValue ("CB_SPLASH_IMG.Lcom/ixlaza/hudservice/HUD_ControlBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members for this enum, hiding the inherited
		/// class_ref. Readers borrow the handle and must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the binding runtime reach the same descriptor the static members use when
			// handling instances of this class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType below, this is what the runtime compares an instance's type
			// against to pick virtual or non-virtual calls. Since the class is sealed, instances
			// always match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and reference-adopting only, so instances are created solely by wrapping Java
		/// objects, never by user code outside the assembly.
		/// </summary>
		internal HUD_ControlBYTE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once with the slash-separated JNI class name, which must agree with the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixlaza/hudservice/HUD_ControlBYTE", typeof (HUD_ControlBYTE));

		[global::Android.Runtime.Register ("forValue", "(B)Lcom/ixlaza/hudservice/HUD_ControlBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ControlBYTE ForValue (sbyte value)
		{
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/HUD_ControlBYTE;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The single argument is a signed Java byte. A byte read as 0xF0 (240) must be
					// passed as unchecked((sbyte)0xF0), that is -16.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A null Java result gives a zero handle and therefore a null wrapper, which
					// callers have to allow for.
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
		}

		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
				try {
					// Calls value() virtually with no arguments and returns its signed byte. Cast
					// with unchecked((byte)x) when an unsigned value is needed.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_ControlBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ControlBYTE ValueOf (string name)
		{
			// The Java string is a local reference and is created before the try, so the finally
			// only ever deletes a string that exists.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_ControlBYTE;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Only exact Java constant names such as "CB_DISP_CLR" succeed; any other name
					// makes Java's valueOf throw into managed code.
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_ControlBYTE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on both the normal and the throwing path; the
					// returned constant does not depend on it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ixlaza/hudservice/HUD_ControlBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_ControlBYTE[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/HUD_ControlBYTE;";
				try {
					// Each call yields a new managed array in Java declaration order, wrapped
					// element by element from the array whose local reference GetArray takes over.
					// Positions in it should not be inferred from the alphabetical property order
					// in this file.
					return (global::Com.Ixlaza.Hudservice.HUD_ControlBYTE[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.HUD_ControlBYTE));
				} finally {
				}
		}

	}
}
