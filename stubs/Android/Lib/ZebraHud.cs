// Stand-in for the head-up display's device SDK (com.symbol.zebrahud): a plain stand-in device
// that keeps its settings (brightness, scale, display on, camera, microphone...), answers the
// getters from them, renders a shown screen or message into the bytes it returns (and hands them to
// onImageUpdated), and calls the registered listeners (connected, camera images, IMU data).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using Android.Runtime;
using Jvm.Android.Graphics;
using Jvm.Android.Views;
using Jvm.Util;

namespace Jvm.Com.Symbol.Zebrahud {
	[Register ("com/symbol/zebrahud/ZebraHud$HudCameraResolution")]
	public sealed class HudCameraResolution : JavaObject {
		public int width, height, maxZoom;
	}

	[Register ("com/symbol/zebrahud/ZebraHud$HudViewBinding")]
	public sealed class HudViewBinding : JavaObject {
		public bool attachToRoot;
		public View hudScreen;
		public LayoutInflater layoutInflater;
		public ViewGroup viewGroupRoot;
	}

	[Register ("com/symbol/zebrahud/ImuData")]
	public sealed class ImuData : JavaObject {
		ArrayList a = new ArrayList (), g = new ArrayList (), m = new ArrayList (), q = new ArrayList ();
		Lang.Double t;
		[Register ("getA")] public ArrayList getA () => a;
		[Register ("getG")] public ArrayList getG () => g;
		[Register ("getM")] public ArrayList getM () => m;
		[Register ("getQ")] public ArrayList getQ () => q;
		[Register ("getT")] public Lang.Double getT () => t;
		[Register ("setA")] public void setA (ArrayList value) => a = value;
		[Register ("setG")] public void setG (ArrayList value) => g = value;
		[Register ("setM")] public void setM (ArrayList value) => m = value;
		[Register ("setQ")] public void setQ (ArrayList value) => q = value;
		[Register ("setT")] public void setT (Lang.Double value) => t = value;
	}

	[Register ("com/symbol/zebrahud/WidgetType")]
	public sealed class WidgetType : Lang.Enum {
		WidgetType (string name, int ordinal) : base (name, ordinal) { }
		public static readonly WidgetType TEXT = new WidgetType ("TEXT", 0);
		public static readonly WidgetType IMAGE = new WidgetType ("IMAGE", 1);
		[Register ("values")] public static WidgetType [] values () => Values<WidgetType> ();
		[Register ("valueOf")] public static WidgetType valueOf (string name) => ValueOf<WidgetType> (name);
	}

	/// <summary>A screen's data: the fields of a JSON object, over those of the screen it is based on.</summary>
	[Register ("com/symbol/zebrahud/ScreenData")]
	public sealed class ScreenData : JavaObject {
		public readonly SortedDictionary<string, string> Fields = new SortedDictionary<string, string> (StringComparer.Ordinal);
		public override string toString () => JsonSerializer.Serialize (Fields);
	}

	[Register ("com/symbol/zebrahud/ScreenDataKt")]
	public sealed class ScreenDataKt : JavaObject {
		[Register ("createScreenData")]
		public static ScreenData createScreenData (string json, ScreenData @base)
		{
			var data = new ScreenData ();
			foreach (var field in @base?.Fields ?? new SortedDictionary<string, string> ())
				data.Fields [field.Key] = field.Value;
			try {
				foreach (var property in JsonDocument.Parse (json ?? "{}").RootElement.EnumerateObject ())
					data.Fields [property.Name] = property.Value.ValueKind == JsonValueKind.String ? property.Value.GetString () : property.Value.GetRawText ();
			} catch (Exception e) when (e is JsonException || e is InvalidOperationException) {
				throw JavaException.Throw ("java/lang/IllegalArgumentException", "screen data is not a JSON object: " + e.Message);
			}
			return data;
		}
	}

	[Register ("com/symbol/zebrahud/ZebraHud")]
	public class ZebraHud : JavaObject {
		public static int BrightnessStepValue = 10;
		public static int ScaleStepValue = 5;
		public static int [] ListCamera720pFramerates = { 15, 24, 30 };
		public const int Width = 64, Height = 36;

		readonly List<HudCameraResolution> resolutions = new [] { (1280, 720, 4), (640, 360, 8), (1920, 1080, 2) }
			.Select (r => new HudCameraResolution { width = r.Item1, height = r.Item2, maxZoom = r.Item3 }).ToList ();
		int brightness = 50, scale = 100, zoom = 1, framerate = 30;
		bool display_on = true, microphone = true, camera = true;
		HudCameraResolution resolution;
		JavaObject application, listener;
		HudViewBinding binding;
		Timer imu;

		public ZebraHud () => resolution = resolutions [0];

		void Tell (string name, string signature, object arg) => listener?.Call (name, signature, arg);

		// Connection
		[Register ("init")] public void init (Android.Application app) => application = app;
		[Register ("deinit")] public void deinit (Android.Application app) { Disconnect (); application = null; }
		[Register ("onStart")] public void onStart (Android.Activity activity) { }
		[Register ("onResume")] public void onResume (Android.Activity activity, JavaObject eventListener) => Connect (eventListener);
		[Register ("onPause")] public void onPause (Android.Activity activity) { }
		[Register ("onStop")] public void onStop (Android.Activity activity, bool showInterrupt) => Disconnect ();
		[Register ("attachToContext")] public void attachToContext (Android.Context context, JavaObject eventListener) => Connect (eventListener);
		[Register ("detachFromContext")] public void detachFromContext (Android.Context context, bool showInterrupt) => Disconnect ();
		[Register ("isConnected")] public bool isConnected () => listener is not null;
		/// <summary>
		/// The version is a fixed string here, whereas the device SDK reports the version of the
		/// service it is connected to.
		/// </summary>
		[Register ("getServiceVersion")] public string getServiceVersion () => "1.0.0";
		[Register ("getDeviceInfo")] public string getDeviceInfo () => $"{{\"display\":\"{Width}x{Height}\",\"connected\":{(isConnected () ? "true" : "false")},\"application\":{(application is null ? "false" : "true")}}}";

		void Connect (JavaObject eventListener)
		{
			listener = eventListener;
			Tell ("onConnected", "(Ljava/lang/Boolean;)V", true);
		}

		void Disconnect ()
		{
			Tell ("onConnected", "(Ljava/lang/Boolean;)V", false);
			listener = null;
			stopImu ();
		}

		// Display
		[Register ("getBrightness")] public int getBrightness () => brightness;
		[Register ("setBrightness")] public void setBrightness (int value) => brightness = Math.Clamp (value, 0, 100);
		[Register ("getScale")] public int getScale () => scale;
		[Register ("setScale")] public void setScale (int value) => scale = Math.Clamp (value, ScaleStepValue, 100);
		[Register ("isDisplayOn")] public bool isDisplayOn () => display_on;
		[Register ("setDisplayOn")] public void setDisplayOn (bool on) => display_on = on;
		[Register ("clearDisplay")] public void clearDisplay () => Show (new sbyte [0]);

		/// <summary>
		/// Draws content into a grey frame of the display's size at the current scale: each pixel is lit
		/// at the current brightness where the content's bits say so. An off display draws nothing.
		/// </summary>
		sbyte [] Render (byte [] content)
		{
			if (!display_on)
				return Show (new sbyte [0]);
			int w = Math.Max (1, Width * scale / 100), h = Math.Max (1, Height * scale / 100);
			var level = (sbyte) (brightness * 255 / 100);
			var frame = new sbyte [w * h];
			for (int i = 0; i < frame.Length && content.Length > 0; i++)
				frame [i] = (content [i / 8 % content.Length] >> (i % 8) & 1) != 0 ? level : (sbyte) 0;
			return Show (frame);
		}

		sbyte [] Render (string content) => Render (Encoding.UTF8.GetBytes (content ?? ""));

		sbyte [] Show (sbyte [] frame)
		{
			Tell ("onImageUpdated", "([B)V", frame);
			return frame;
		}

		[Register ("showMessage")] public sbyte [] showMessage (string title, string message) => Render (title + "\n" + message);
		[Register ("showJim", "(Ljava/lang/String;)[B", "")] public sbyte [] showJim (string jim) => Render (jim);
		[Register ("showJim", "(Ljava/lang/String;[B)[B", "")] public sbyte [] showJim (string jim, sbyte [] jpeg) => Render (Encoding.UTF8.GetBytes (jim ?? "").Concat ((byte []) (Array) (jpeg ?? new sbyte [0])).ToArray ());
		[Register ("showJim", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public sbyte [] showJim (string jim, string directoryImages, string imageFilename, string jimBase) => Render (string.Join ("\n", jim, directoryImages, imageFilename, jimBase));
		[Register ("showImage")] public sbyte [] showImage (Bitmap bitmap) => Render (Pixels (bitmap));
		[Register ("showBitmapDirect")] public bool showBitmapDirect (Bitmap bitmap) => bitmap is not null && Render (Pixels (bitmap)).Length > 0;
		[Register ("showJpegDirect")] public bool showJpegDirect (sbyte [] jpeg) => jpeg is not null && Render ((byte []) (Array) jpeg).Length > 0;
		[Register ("showCachedImage")] public void showCachedImage (sbyte [] bytes) => Show (bytes ?? new sbyte [0]);
		[Register ("createHudView")] public View createHudView (int layout) => new View { layout = layout };
		[Register ("showHudView")] public sbyte [] showHudView (View view) => Render (view?.toString ());
		[Register ("getHudViewBinding")] public HudViewBinding getHudViewBinding () => binding ??= new HudViewBinding { hudScreen = createHudView (0), layoutInflater = new LayoutInflater (), viewGroupRoot = new ViewGroup () };
		[Register ("showHudViewBinding")] public sbyte [] showHudViewBinding (HudViewBinding hudViewBinding) => Render (hudViewBinding?.hudScreen?.toString ());

		static byte [] Pixels (Bitmap bitmap) => bitmap?.pixels?.SelectMany (BitConverter.GetBytes).ToArray () ?? new byte [0];

		// Camera and microphone
		[Register ("getCameraEnabled")] public bool getCameraEnabled () => camera;
		[Register ("getMicrophoneEnabled")] public bool getMicrophoneEnabled () => microphone;
		[Register ("setMicrophoneEnabled")] public void setMicrophoneEnabled (bool enabled) => microphone = enabled;
		[Register ("getCameraZoom")] public int getCameraZoom () => zoom;
		[Register ("setCameraZoom")] public bool setCameraZoom (int value) { if (value < 1 || value > resolution.maxZoom) return false; zoom = value; return true; }
		[Register ("getCameraAllResolutions")] public ArrayList getCameraAllResolutions () => new ArrayList (resolutions);
		[Register ("getCameraCurrentResolution")] public HudCameraResolution getCameraCurrentResolution () => resolution;
		[Register ("getCamera720pFramerate")] public int getCamera720pFramerate () => framerate;
		[Register ("setCamera720pFramerate")] public void setCamera720pFramerate (int value) { if (ListCamera720pFramerates.Contains (value)) framerate = value; }

		/// <summary>Takes the supported resolution of the same size; false (and no change) when there is none.</summary>
		[Register ("setCameraCurrentResolution")]
		public bool setCameraCurrentResolution (HudCameraResolution wanted)
		{
			var match = resolutions.FirstOrDefault (r => r.width == wanted?.width && r.height == wanted?.height);
			if (match is null)
				return false;
			(resolution, zoom) = (match, Math.Min (zoom, match.maxZoom));
			return true;
		}

		/// <summary>A captured frame: a small gradient, its size a fortieth of the current resolution's.</summary>
		Bitmap Capture ()
		{
			int w = resolution.width / 40, h = resolution.height / 40;
			return new Bitmap { width = w, height = h, pixels = Enumerable.Range (0, w * h).Select (i => unchecked ((int) 0xFF000000) | (i * zoom & 0xFF) * 0x010101).ToArray () };
		}

		/// <summary>
		/// Each call sends the listener one generated gradient frame and stops there; the device
		/// SDK instead keeps sending camera images until stopCameraCapture is called.
		/// </summary>
		[Register ("startCameraCapture")] public void startCameraCapture () { if (camera) Tell ("onCameraImage", "(Landroid/graphics/Bitmap;)V", Capture ()); }
		[Register ("startCameraCaptureRawJpeg")]
		public void startCameraCaptureRawJpeg ()
		{
			if (camera)
				Tell ("onCameraImageRawJpeg", "([B)V", new sbyte [] { -1, -40 }.Concat ((sbyte []) (Array) Pixels (Capture ())).Concat (new sbyte [] { -1, -39 }).ToArray ());
		}
		/// <summary>
		/// The empty body is enough here, because no capture keeps running after startCameraCapture
		/// or startCameraCaptureRawJpeg returns.
		/// </summary>
		[Register ("stopCameraCapture")] public void stopCameraCapture () { }

		// IMU
		[Register ("startImu")]
		public void startImu (JavaObject imuListener)
		{
			stopImu ();
			imu = new Timer (_ => imuListener.Call ("onImuData", "(Lcom/symbol/zebrahud/ImuData;)V", Sample ()), null, 0, 20);
		}

		[Register ("stopImu")]
		public void stopImu ()
		{
			imu?.Dispose ();
			imu = null;
		}

		[Register ("getImuStatus")] public bool getImuStatus () => imu is not null;

		/// <summary>
		/// Every sample carries the same fixed readings, and only the time changes from one sample
		/// to the next, whereas the device SDK reports values measured by the headset's sensors.
		/// </summary>
		static ImuData Sample ()
		{
			var data = new ImuData ();
			ArrayList List (params double [] values) => new ArrayList (values.Select (v => new Lang.Double (v)));
			data.setA (List (0, 0, 9.81));
			data.setG (List (0, 0, 0));
			data.setM (List (0.4, 0, 0.2));
			data.setQ (List (1, 0, 0, 0));
			data.setT (new Lang.Double (Environment.TickCount64 / 1000.0));
			return data;
		}
	}
}
