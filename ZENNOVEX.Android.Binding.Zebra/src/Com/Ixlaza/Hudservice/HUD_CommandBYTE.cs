/*
 * Wraps a Java enum for managed callers over JNI. Each static property reads one named constant
 * from the Java class and wraps the returned reference as a managed peer. ForValue, Value, ValueOf
 * and Values call the Java methods of the same names, found by name-and-signature strings. All
 * members go through the shared _members descriptor, built from the JNI class name, so the class
 * string there and every field or method string must match the Java side exactly. Each Java
 * reference that a member returns is handed to its wrapper with TransferLocalRef, so callers never
 * release JNI references themselves.
 */
using System;
using Android.Runtime;

namespace Com.Ixlaza.Hudservice
{
	/// <java-name>
	/// com/ixlaza/hudservice/HUD_CommandBYTE
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixlaza/hudservice/HUD_CommandBYTE", DoNotGenerateAcw=true)]
	public sealed class HUD_CommandBYTE : global::Java.Lang.Enum {
		/// <java-name>
		/// HC_AUD_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("HC_AUD_INFO")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcAudInfo {
			// Nothing is cached here: each get performs a new static field read through JNI and a
			// new wrap. Code that tests a constant in a tight loop pays that cost on every access
			// and can keep the result in a local instead.
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot:
				// here, field HC_AUD_INFO of type Lcom/ixlaza/hudservice/HUD_CommandBYTE;. The key
				// is checked only at run time, so a typo compiles but fails on first access.
				// TransferLocalRef gives the local reference behind Handle to the wrapper, which
				// releases it, so that handle value must not be used again afterward.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_AUD_INFO.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CAM_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CAM_INFO")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCamInfo {
			get {
				// The Register attribute value and the key string, not the C# property name, tie
				// this member to the Java field. The property can be renamed in C# only if both
				// keep the Java spelling HC_CAM_INFO.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CAM_INFO.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CAM_SNAP
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CAM_SNAP")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCamSnap {
			get {
				// These are properties, not compile-time constants, so they cannot serve as case
				// labels in a switch. Compare instances instead, or switch on the sbyte returned
				// by Value().
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CAM_SNAP.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CAM_START
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CAM_START")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCamStart {
			get {
				// HC_CAM_START and HC_CAM_STOP are separate Java fields with their own key
				// strings. A getter whose key names the wrong field still compiles and runs, but
				// returns the other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CAM_START.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CAM_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CAM_STOP")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCamStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CAM_STOP.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_APP
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_APP")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgApp {
			get {
				// The descriptor after the dot names the field's type, which for every constant in
				// this class is the enum class itself. Only the part before the dot differs
				// between getters.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_APP.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_AUTRESIZE
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_AUTRESIZE")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgAutresize {
			get {
				// The managed name HcCfgAutresize and the key HC_CFG_AUTRESIZE differ in case and
				// underscores. Only the key is matched against the Java class, and JNI field names
				// match exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_AUTRESIZE.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_BL
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_BL")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgBl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_BL.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_CUSTOM
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_CUSTOM")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgCustom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_CUSTOM.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_OEM
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_OEM")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgOem {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_OEM.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_RESET
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_RESET")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_RESET.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_SETTINGS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_SETTINGS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgSettings {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_SETTINGS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_SPDEL
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_SPDEL")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgSpdel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_SPDEL.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_SPEN
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_SPEN")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgSpen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_SPEN.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_CFG_SPIMAGE
		/// </java-name>
		[global::Android.Runtime.Register ("HC_CFG_SPIMAGE")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcCfgSpimage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_CFG_SPIMAGE.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DEV_720_FPS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DEV_720_FPS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDev720Fps {
			get {
				// The digits stay in both names, but the key must keep the underscores as
				// HC_DEV_720_FPS. HcDev720Fps is only the managed spelling and is never sent to
				// Java.
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DEV_720_FPS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DEV_DEBUG_TERMINAL
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DEV_DEBUG_TERMINAL")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDevDebugTerminal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DEV_DEBUG_TERMINAL.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DEV_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DEV_INFO")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDevInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DEV_INFO.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DEV_METRICS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DEV_METRICS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDevMetrics {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DEV_METRICS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DEV_SETTINGS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DEV_SETTINGS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDevSettings {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DEV_SETTINGS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_AGGRESSIVE_SLEEP
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_AGGRESSIVE_SLEEP")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispAggressiveSleep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_AGGRESSIVE_SLEEP.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_BRT
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_BRT")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispBrt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_BRT.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_DITHER
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_DITHER")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispDither {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_DITHER.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_INFO")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_INFO.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_ON
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_ON")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_ON.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_DISP_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("HC_DISP_SIZE")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcDispSize {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_DISP_SIZE.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("HC_ERROR")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_ERROR.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_HEART_BEAT
		/// </java-name>
		[global::Android.Runtime.Register ("HC_HEART_BEAT")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcHeartBeat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_HEART_BEAT.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMAGE
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMAGE")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMAGE.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_DATA")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_DATA.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_GET_CAL
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_GET_CAL")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuGetCal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_GET_CAL.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_SET_FILTER_TUNE
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_SET_FILTER_TUNE")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuSetFilterTune {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_SET_FILTER_TUNE.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_START
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_START")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_START.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_START_CAL
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_START_CAL")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuStartCal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_START_CAL.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_STATUS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_STATUS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_IMU_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("HC_IMU_STOP")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcImuStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_IMU_STOP.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_JPEG
		/// </java-name>
		[global::Android.Runtime.Register ("HC_JPEG")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcJpeg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_JPEG.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_MODE_QUERY
		/// </java-name>
		[global::Android.Runtime.Register ("HC_MODE_QUERY")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcModeQuery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_MODE_QUERY.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_MODE_SRST
		/// </java-name>
		[global::Android.Runtime.Register ("HC_MODE_SRST")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcModeSrst {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_MODE_SRST.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_MODE_UPD
		/// </java-name>
		[global::Android.Runtime.Register ("HC_MODE_UPD")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcModeUpd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_MODE_UPD.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_RAW
		/// </java-name>
		[global::Android.Runtime.Register ("HC_RAW")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcRaw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_RAW.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_STATUS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_STATUS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_VERSIONS
		/// </java-name>
		[global::Android.Runtime.Register ("HC_VERSIONS")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcVersions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_VERSIONS.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HC_VERSIONS_EXTRA
		/// </java-name>
		[global::Android.Runtime.Register ("HC_VERSIONS_EXTRA")]
		public static global::Com.Ixlaza.Hudservice.HUD_CommandBYTE HcVersionsExtra {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (_members.StaticFields.GetObjectValue ("HC_VERSIONS_EXTRA.Lcom/ixlaza/hudservice/HUD_CommandBYTE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base enum's class reference with this class's own JNI class handle. The
		/// reference is held by _members, so code reading class_ref only borrows it and must not
		/// delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same _members descriptor that the static members use, so the binding runtime
		/// resolves this peer against com/ixlaza/hudservice/HUD_CommandBYTE.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance's runtime type with ThresholdClass and
		/// ThresholdType to choose between virtual and non-virtual calls of inherited Java methods.
		/// Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Because the class is sealed, every instance's managed type equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent name changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and just adopts an existing Java reference according to
		/// transfer. No code outside this assembly can create an instance, so instances come from
		/// the Java side through wrapping calls like those in this class.
		/// </summary>
		internal HUD_CommandBYTE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during type initialization, before any member that reads it can run. The
		/// class name must be in JNI form with slashes and must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixlaza/hudservice/HUD_CommandBYTE", typeof (HUD_CommandBYTE));

		[global::Android.Runtime.Register ("forValue", "(B)Lcom/ixlaza/hudservice/HUD_CommandBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_CommandBYTE ForValue (sbyte value)
		{
			// The signature (B) means the Java method takes a single Java byte and returns this
			// enum type.
			const string __id = "forValue.(B)Lcom/ixlaza/hudservice/HUD_CommandBYTE;";
				try {
					// One argument slot is stack-allocated for the single parameter. It lives only
					// for this call, which is enough because InvokeObjectMethod reads it before
					// returning.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A Java byte is signed, so the parameter is sbyte. A wire byte of 0xC8 (200)
					// must be passed as unchecked((sbyte)0xC8), which is -56.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// If the Java method returns null for a byte, the handle is zero and GetObject
					// yields null, so callers that pass arbitrary bytes need to check the result.
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
		}

		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
				try {
					// InvokeAbstractSByteMethod dispatches virtually on this instance's Java
					// object, with no arguments since the signature is ()B. The signed result
					// converts back to a wire byte with unchecked((byte)x): for example, -1 gives
					// 255.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_CommandBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_CommandBYTE ValueOf (string name)
		{
			// The Java string is created before the try block, so the finally that deletes it runs
			// only once the string exists. It is a local reference; without the delete, repeated
			// calls in a loop would keep filling the JNI local reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ixlaza/hudservice/HUD_CommandBYTE;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The name must match the Java constant exactly and case-sensitively, such as
					// "HC_CAM_SNAP" and not the managed property name "HcCamSnap". Java's valueOf
					// throws for any other name, and that Java exception surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ixlaza.Hudservice.HUD_CommandBYTE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returned or threw. The returned wrapper does not hold
					// this string, so deleting it here leaves the result intact.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ixlaza/hudservice/HUD_CommandBYTE;", "")]
		public static unsafe global::Com.Ixlaza.Hudservice.HUD_CommandBYTE[] Values ()
		{
			const string __id = "values.()[Lcom/ixlaza/hudservice/HUD_CommandBYTE;";
				try {
					// Java's values() returns a new array in declaration order on each call.
					// GetArray wraps every element into a managed array and takes over the array's
					// local reference. The Java declaration order need not match the alphabetical
					// order of the properties above, so index positions should not be assumed from
					// this file.
					return (global::Com.Ixlaza.Hudservice.HUD_CommandBYTE[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixlaza.Hudservice.HUD_CommandBYTE));
				} finally {
				}
		}

	}
}
