// Stand-in for the head-up display's service (com.ixlaza.hudservice): a plain stand-in device
// service that keeps the display's settings and answers its getters from them, calls the
// registered IHudServiceCallback objects (onConnected when registered, onPing on sendPing,
// onImuData while the IMU runs, onHudOperationModeChanged on a mode change, onImage/onJpeg when
// the camera captures), IHudService$Default answering each method with its return type's default,
// the packets HudPacket and HudResponsePacket with their byte encoding and CRC, the byte enums,
// and the settings classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Runtime;
using Jvm.Android.OS;

namespace Jvm.Com.Ixlaza.Hudservice {
	[Register ("com/ixlaza/hudservice/IHudService")] public interface IHudService : IInterface { }
	[Register ("com/ixlaza/hudservice/IHudServiceCallback")] public interface IHudServiceCallback : IInterface { }

	[Register ("com/ixlaza/hudservice/IHudService$Default")]
	public class HudServiceDefault : JavaObject, IHudService, IAnswersDefaults { }

	[Register ("com/ixlaza/hudservice/IHudServiceCallback$Default")]
	public class HudServiceCallbackDefault : JavaObject, IHudServiceCallback, IAnswersDefaults { }

	/// <summary>The service's binder side; a managed HudServiceStub subclass extends it.</summary>
	[Register ("com/ixlaza/hudservice/IHudService$Stub")]
	public class Stub : Binder, IHudService {
		static JavaObject default_impl;

		[Register ("asBinder")] public JavaObject asBinder () => this;
		/// <summary>
		/// A generated AIDL Stub's onTransact reads the Parcel and calls the matching method for
		/// each known transaction code; this stub answers false for every code and reads neither
		/// Parcel.
		/// </summary>
		[Register ("onTransact")] public bool onTransact (int code, Parcel data, Parcel reply, int flags) => false;

		/// <summary>The service interface of a binder: here every binder is local, so it is the binder itself.</summary>
		[Register ("asInterface")]
		public static JavaObject asInterface (JavaObject binder)
		{
			if (binder is null)
				return null;
			// A generated AIDL asInterface wraps a binder that is not local in a Proxy that
			// forwards calls through transact; this stub throws UnsupportedOperationException for
			// such a binder instead.
			if (!binder.Class.IsAssignableTo (JavaClass.ForName ("com/ixlaza/hudservice/IHudService")))
				throw JavaException.Throw ("java/lang/UnsupportedOperationException", "only local services can be reached here");
			return binder;
		}

		[Register ("getDefaultImpl")] public static JavaObject getDefaultImpl () => default_impl;

		[Register ("setDefaultImpl")]
		public static bool setDefaultImpl (JavaObject impl)
		{
			if (default_impl is not null)
				throw JavaException.Throw ("java/lang/IllegalStateException", "setDefaultImpl() called twice");
			if (impl is null)
				return false;
			default_impl = impl;
			return true;
		}
	}

	[Register ("com/ixlaza/hudservice/CameraResolution")]
	public sealed class CameraResolution : JavaObject {
		public int width, height, fps;
		public override string toString () => $"{width}x{height}@{fps}";
	}

	[Register ("com/ixlaza/hudservice/ImageFrame")]
	public sealed class ImageFrame : JavaObject {
		public int width, height;
		public sbyte [] pixels;
	}

	[Register ("com/ixlaza/hudservice/ByteFrame")]
	public sealed class ByteFrame : JavaObject {
		public sbyte [] bytes;
	}

	/// <summary>The stand-in display service, as the app reaches it through its binder.</summary>
	[Register ("com/ixlaza/hudservice/HudService")]
	public sealed class HudService : Stub {
		public const int Ok = 0;
		static readonly HudService instance = new HudService ();

		/// <summary>The service's binder, handed to the app in place of Android's service binding.</summary>
		public static global::Android.OS.IBinder Binder => Java.Lang.Object.GetObject<global::Android.OS.IBinder> (instance.Handle, JniHandleOwnership.DoNotTransfer);

		readonly List<JavaObject> callbacks = new List<JavaObject> ();
		readonly List<CameraResolution> resolutions = new [] { (1280, 720, 30), (640, 360, 30), (1920, 1080, 15) }
			.Select (r => new CameraResolution { width = r.Item1, height = r.Item2, fps = r.Item3 }).ToList ();
		sbyte brightness;
		bool display_on, camera_enabled, microphone_enabled, autofocus, auto_resize, dither, presentation, screen_capture, splash;
		int mode, aggressive_power_saving, zoom;
		float filter_gain, filter_tune;
		string user_data;
		CameraResolution resolution;
		JavaObject last_frame;
		Timer imu;
		long frame_time;

		HudService () => setHudDefaultSettings ();

		[Register ("setHudDefaultSettings")]
		public int setHudDefaultSettings ()
		{
			(brightness, display_on, camera_enabled, microphone_enabled, autofocus, auto_resize, splash) = (5, true, true, true, true, false, true);
			(mode, aggressive_power_saving, zoom, user_data, resolution) = (0, 0, 1, "", resolutions [0]);
			return Ok;
		}

		void Tell (string name, string signature, params object [] args)
		{
			JavaObject [] targets;
			lock (callbacks)
				targets = callbacks.ToArray ();
			foreach (var callback in targets)
				callback.Call (name, signature, args);
		}

		static sbyte Command (string name) => ((HUD_CommandBYTE) typeof (HUD_CommandBYTE).GetField (name).GetValue (null)).value ();

		// Callbacks
		[Register ("registerCallback")]
		public void registerCallback (JavaObject callback)
		{
			lock (callbacks)
				if (!callbacks.Contains (callback))
					callbacks.Add (callback);
			callback.Call ("onConnected", "(Z)V", true);
		}

		[Register ("unregisterCallback")] public void unregisterCallback (JavaObject callback) { lock (callbacks) callbacks.Remove (callback); }
		[Register ("checkCallback")] public bool checkCallback (JavaObject callback) { lock (callbacks) return callbacks.Contains (callback); }
		[Register ("sendPing")] public int sendPing () { Tell ("onPing", "(BLjava/lang/String;)V", Command ("HC_HEART_BEAT"), "{\"ping\":true}"); return Ok; }
		[Register ("getHudConnected")] public bool getHudConnected () => true;
		[Register ("isInited")] public bool isInited () => true;

		// Display
		[Register ("setBrightnessLevel")] public int setBrightnessLevel (sbyte level) { brightness = level; return Ok; }
		[Register ("getBrightnessLevel")] public int getBrightnessLevel () => brightness;
		[Register ("setDisplayOn")] public int setDisplayOn (bool on) { display_on = on; return Ok; }
		[Register ("getDisplayOn")] public int getDisplayOn () => display_on ? 1 : 0;
		[Register ("setDitherEnabled")] public int setDitherEnabled (bool enabled) { dither = enabled; return Ok; }
		[Register ("setAggressiveDisplayPowerSavingEnabled")] public int setAggressiveDisplayPowerSavingEnabled (bool enabled) { aggressive_power_saving = enabled ? 1 : 0; return Ok; }
		[Register ("getAggressiveDisplayPowerSavingEnabled")] public int getAggressiveDisplayPowerSavingEnabled () => aggressive_power_saving;
		[Register ("setAutoResizeImage")] public bool setAutoResizeImage (bool enabled) { auto_resize = enabled; return true; }
		[Register ("getAutoResizeEnabled")] public bool getAutoResizeEnabled () => auto_resize;
		[Register ("getSplashScreenEnabled")] public int getSplashScreenEnabled () => splash ? 1 : 0;
		[Register ("getPresentationEnabled")] public bool getPresentationEnabled () => presentation;
		[Register ("getScreenCaptureEnabled")] public bool getScreenCaptureEnabled () => screen_capture;
		[Register ("startScreenCaptureCommand")] public void startScreenCaptureCommand (int resultCode, Android.Intent data, int density) => screen_capture = data is not null;
		[Register ("clearHudDisplay")] public bool clearHudDisplay () { last_frame = null; return true; }
		[Register ("getLastFrameBufferTime")] public float getLastFrameBufferTime () => frame_time;

		[Register ("setHudSettings")]
		public int setHudSettings (bool splashEnabled, bool autoResize, sbyte level)
		{
			(splash, auto_resize, brightness) = (splashEnabled, autoResize, level);
			return Ok;
		}

		[Register ("getHudSettings")]
		public int getHudSettings ()
		{
			Tell ("onSettings", "(BLjava/lang/String;)V", Command ("HC_DEV_SETTINGS"), $"{{\"brightness\":{brightness},\"splash\":{(splash ? "true" : "false")},\"autoResize\":{(auto_resize ? "true" : "false")}}}");
			return Ok;
		}

		[Register ("setHudOperationMode")]
		public bool setHudOperationMode (int newMode, bool persist)
		{
			if (HUD_Mode (newMode) is null)
				return false;
			mode = newMode;
			presentation = newMode == EnumHudMode.HUD_MODE_PRESENT.value ();
			Tell ("onHudOperationModeChanged", "(B)V", (sbyte) newMode);
			return true;
		}

		static EnumHudMode HUD_Mode (int value) => value is >= sbyte.MinValue and <= sbyte.MaxValue ? EnumHudMode.forValue ((sbyte) value) : null;

		[Register ("getHudOperationMode")] public int getHudOperationMode () => mode;
		[Register ("doQueryHudMode")] public int doQueryHudMode () => mode;

		// Sending images
		[Register ("sendImageToHud")] public bool sendImageToHud (ImageFrame frame) => Show (frame);
		[Register ("sendBufferToHud")] public bool sendBufferToHud (ByteFrame frame) => Show (frame);
		[Register ("sendJpegToHud")] public bool sendJpegToHud (string path) => Show (path is null ? null : new JavaString (path));

		bool Show (JavaObject frame)
		{
			if (frame is null || !display_on)
				return false;
			(last_frame, frame_time) = (frame, Environment.TickCount64);
			return true;
		}

		// Camera and microphone
		[Register ("hasCamera")] public bool hasCamera () => true;
		[Register ("setCameraEnabled")] public void setCameraEnabled (bool enabled) => camera_enabled = enabled;
		[Register ("getCameraEnabled")] public bool getCameraEnabled () => camera_enabled;
		[Register ("setMicrophoneEnabled")] public void setMicrophoneEnabled (bool enabled) => microphone_enabled = enabled;
		[Register ("getMicrophoneEnabled")] public bool getMicrophoneEnabled () => microphone_enabled;
		[Register ("setCameraAutofocusMode")] public void setCameraAutofocusMode (bool enabled) => autofocus = enabled;
		[Register ("getCameraAutofocusMode")] public bool getCameraAutofocusMode () => autofocus;
		[Register ("setCameraZoom")] public bool setCameraZoom (int level) { if (level < 1 || level > 8) return false; zoom = level; return true; }
		[Register ("getCameraZoom")] public int getCameraZoom () => zoom;
		[Register ("getSupportedCameraResolutions")] public Util.ArrayList getSupportedCameraResolutions () => new Util.ArrayList (resolutions);
		[Register ("getCurrentCameraResolution")] public CameraResolution getCurrentCameraResolution () => resolution;
		[Register ("setCameraResolution")] public bool setCameraResolution (CameraResolution r) { if (!resolutions.Contains (r)) return false; resolution = r; return true; }

		/// <summary>A captured camera frame: a pattern of the current resolution's size.</summary>
		ImageFrame Capture () => new ImageFrame { width = resolution.width, height = resolution.height, pixels = Enumerable.Range (0, resolution.width / 40).Select (i => (sbyte) (i * zoom)).ToArray () };

		[Register ("startCameraCapture")]
		public int startCameraCapture ()
		{
			if (!camera_enabled)
				return -1;
			Tell ("onImage", "(Lcom/ixlaza/hudservice/ImageFrame;)V", Capture ());
			return Ok;
		}

		[Register ("startRawCameraCapture")]
		public int startRawCameraCapture ()
		{
			if (!camera_enabled)
				return -1;
			Tell ("onJpeg", "(Lcom/ixlaza/hudservice/ByteFrame;)V", new ByteFrame { bytes = new sbyte [] { -1, -40 }.Concat (Capture ().pixels).Concat (new sbyte [] { -1, -39 }).ToArray () });
			return Ok;
		}

		[Register ("getCameraSnapshot")] public int getCameraSnapshot () => startCameraCapture ();
		[Register ("stopCamera")] public int stopCamera () => Ok;

		// IMU
		[Register ("startImu")]
		public int startImu ()
		{
			lock (callbacks)
				imu ??= new Timer (_ => Tell ("onImuData", "(BLjava/lang/String;)V", Command ("HC_IMU_DATA"),
					$"{{\"a\":[0.0,0.0,9.81],\"g\":[0.0,0.0,0.0],\"m\":[1.0,0.0,0.0],\"q\":[1.0,0.0,0.0,0.0],\"t\":{Environment.TickCount64}}}"), null, 0, 20);
			return Ok;
		}

		[Register ("stopImu")]
		public int stopImu ()
		{
			lock (callbacks) {
				imu?.Dispose ();
				imu = null;
			}
			return Ok;
		}

		[Register ("getImuStatus")] public int getImuStatus () => imu is null ? 0 : 1;
		[Register ("setImuFilterTune")] public int setImuFilterTune (float gain, float tune) { (filter_gain, filter_tune) = (gain, tune); return Ok; }
		[Register ("startUserImuCal")] public bool startUserImuCal (int sensor) => imu is not null;
		[Register ("getUserImuCal")] public bool getUserImuCal (int sensor) => true;

		// Device information
		[Register ("setUserData")] public bool setUserData (string data) { user_data = data ?? ""; return data is not null; }
		[Register ("getUserData")] public string getUserData () => user_data;
		[Register ("getSDKVersion")] public string getSDKVersion () => "1.0.0";
		[Register ("getFirmwareVersion")] public string getFirmwareVersion () => "2.1.0";
		[Register ("getAvailableFirmwareVersion")] public string getAvailableFirmwareVersion () => "2.1.0";
		[Register ("getExtraVersions")] public string getExtraVersions () => "{\"bootloader\":\"1.2\"}";
		[Register ("getHudInfromation")] public string getHudInfromation () => $"{{\"firmware\":\"{getFirmwareVersion ()}\",\"brightness\":{brightness}}}";
		[Register ("getAvailableFirmware")] public Util.ArrayList getAvailableFirmware () => new Util.ArrayList (new [] { new JavaString (getAvailableFirmwareVersion ()) });
		[Register ("getAvailableBootloaders")] public Util.ArrayList getAvailableBootloaders () => new Util.ArrayList (new [] { new JavaString ("1.2") });
		[Register ("getHudInfo")] public int getHudInfo () { Tell ("onInfo", "(BLjava/lang/String;)V", Command ("HC_DEV_INFO"), getHudInfromation ()); return Ok; }
		[Register ("getDisplayInfo")] public int getDisplayInfo () { Tell ("onDisplay", "(BLjava/lang/String;)V", Command ("HC_DISP_INFO"), "{\"width\":640,\"height\":360}"); return Ok; }
		[Register ("getHudDisplaySize")] public int getHudDisplaySize () => getDisplayInfo ();
		[Register ("getHudVersions")] public int getHudVersions () { Tell ("onInfo", "(BLjava/lang/String;)V", Command ("HC_VERSIONS"), getExtraVersions ()); return Ok; }
		[Register ("getHudDebugTerminal")] public int getHudDebugTerminal () { Tell ("onDebugTerminal", "(BLjava/lang/String;)V", Command ("HC_DEV_DEBUG_TERMINAL"), ""); return Ok; }
		[Register ("doHudSoftReset")] public int doHudSoftReset () => setHudDefaultSettings ();
		[Register ("doFirmwareUpdate")] public int doFirmwareUpdate () => Ok;
		[Register ("doBootloaderUpdate")] public int doBootloaderUpdate () => Ok;
		[Register ("bootloaderUpdateModeLegacy")] public bool bootloaderUpdateModeLegacy () => false;
	}
}
