/*
 * Exercises the ZebraHud binding end to end. A test listener implements the display event
 * interface and keeps a log of connection changes and camera frames, plus the last image pushed to
 * the display. Each test connects a HUD and drives it: drawing screens, changing settings, running
 * the camera or streaming IMU samples. It then checks both the return values and what reached the
 * listener. Connected() is the shared setup: attaching to an application context alone connects
 * the HUD, so its listener's log already starts with "connected True". Every test builds its own
 * HUD and listener, so no state carries between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Symbol.Zebrahud;
using Xunit;

namespace FenroLiaSDK.Android.Tests
{
    /// <summary>An app's display listener: it records what the display tells it.</summary>
    class DisplayListener : Java.Lang.Object, ZebraHud.IEventListener
    {
        public readonly List<string> Heard = new List<string>();
        public byte[] LastImage;
        public Bitmap LastCameraImage;
        /// <summary>
        /// Each add happens under the list's lock, so callbacks that arrive concurrently cannot
        /// corrupt the log.
        /// </summary>
        void Record(string what) { lock (Heard) Heard.Add(what); }

        public void OnConnected(Java.Lang.Boolean p0) => Record($"connected {p0.BooleanValue()}");
        /// <summary>
        /// Image updates overwrite LastImage and add nothing to Heard, so tests see only the most
        /// recent screen.
        /// </summary>
        public void OnImageUpdated(byte[] p0) => LastImage = p0;
        public void OnCameraImage(Bitmap p0) { LastCameraImage = p0; Record("camera image"); }
        /// <summary>
        /// Logs only the first two and last two bytes in hex, using index-from-end, so a frame {FF,
        /// D8, FF, D9} is recorded as "jpeg FFD8..FFD9". The frame must hold at least two bytes.
        /// </summary>
        public void OnCameraImageRawJpeg(byte[] p0) => Record($"jpeg {p0[0]:X2}{p0[1]:X2}..{p0[^2]:X2}{p0[^1]:X2}");
    }

    class ImuRecorder : Java.Lang.Object, ZebraHud.IImuListener
    {
        /// <summary>
        /// RunContinuationsAsynchronously keeps the awaiting test from resuming inside the IMU
        /// callback. TrySetResult turns every later sample into a no-op, so only the first sample
        /// is kept.
        /// </summary>
        public readonly TaskCompletionSource<ImuData> First = new TaskCompletionSource<ImuData>(TaskCreationOptions.RunContinuationsAsynchronously);
        public void OnImuData(ImuData p0) => First.TrySetResult(p0);
    }

    public class ZebraHudTests
    {
        static (ZebraHud hud, DisplayListener listener) Connected()
        {
            var hud = new ZebraHud();
            var listener = new DisplayListener();
            hud.AttachToContext(new Application(), listener);
            return (hud, listener);
        }

        [Fact]
        public void ConnectsThroughTheAppAndTheActivityLifecycle()
        {
            var hud = new ZebraHud();
            var app = new Application();
            var activity = new Activity();
            var listener = new DisplayListener();
            // Init alone does not connect. The connection comes with OnResume, which also hands
            // over the listener, and ends with OnStop.
            hud.Init(app);
            Assert.False(hud.IsConnected);
            hud.OnStart(activity);
            hud.OnResume(activity, listener);
            Assert.True(hud.IsConnected);
            Assert.Equal("1.0.0", hud.ServiceVersion);
            // DeviceInfo is compared as a raw JSON string, so key order and spacing both matter.
            Assert.Equal("{\"display\":\"64x36\",\"connected\":true,\"application\":true}", hud.DeviceInfo);
            hud.OnPause(activity);
            hud.OnStop(activity, new Java.Lang.Boolean(true));
            Assert.False(hud.IsConnected);
            // AttachToContext and DetachFromContext are the second way to connect and disconnect.
            // Each pairing adds one True and one False event to the expected log.
            hud.AttachToContext(app, listener);
            hud.DetachFromContext(app, new Java.Lang.Boolean(false));
            hud.Deinit(app);
            Assert.Equal(new[] { "connected True", "connected False", "connected True", "connected False" }, listener.Heard);
        }

        [Fact]
        public void DisplaySettingsRoundTrip()
        {
            var (hud, _) = Connected();
            hud.Brightness = 70;
            hud.Scale = 50;
            hud.DisplayOn = false;
            Assert.Equal((70, 50, false), (hud.Brightness, hud.Scale, hud.DisplayOn));
            // Brightness is clamped: setting 150 reads back as 100.
            hud.Brightness = 150;
            Assert.Equal(100, hud.Brightness);
            Assert.Equal((10, 5), (ZebraHud.BrightnessStepValue, ZebraHud.ScaleStepValue));
            Assert.Equal(new[] { 15, 24, 30 }, ZebraHud.ListCamera720pFramerates);
        }

        [Fact]
        public void ShownScreensComeBackRenderedAndThroughTheListener()
        {
            var (hud, listener) = Connected();
            var message = hud.ShowMessage("Pick", "Aisle 4");
            // Rendered screens hold one byte per pixel of the 64x36 display (64 * 36 = 2304
            // bytes). The same array is also pushed to the listener.
            Assert.Equal(64 * 36, message.Length);
            Assert.Equal(message, listener.LastImage);
            Assert.Contains(message, b => b == 127);
            hud.Brightness = 100;
            hud.Scale = 50;
            var brighter = hud.ShowMessage("Pick", "Aisle 4");
            // After Brightness 100 and Scale 50, the screen shrinks to 32 * 18 = 576 bytes, half
            // of each dimension, and must contain a 255 byte.
            Assert.Equal(32 * 18, brighter.Length);
            Assert.Contains(brighter, b => b == 255);

            Assert.NotEqual(hud.ShowJim("{\"a\":1}"), hud.ShowJim("{\"a\":2}"));
            // ShowJim output depends on the JSON and also on the optional image bytes.
            Assert.NotEqual(hud.ShowJim("{}"), hud.ShowJim("{}", new byte[] { 0xFF, 0xD8 }));
            Assert.Equal(32 * 18, hud.ShowJim("{}", "/images", "a.png", "base").Length);
            Assert.True(hud.ShowJpegDirect(new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 }));
            // Cached bytes reach the listener unchanged.
            hud.ShowCachedImage(new byte[] { 9, 8, 7 });
            Assert.Equal(new byte[] { 9, 8, 7 }, listener.LastImage);

            var view = hud.CreateHudView(0x7f0b0001);
            // Showing a view directly and showing it through a binding give equal results.
            // GetHudViewBinding then returns a filled-in binding with AttachToRoot false, whatever
            // binding was shown before.
            Assert.Equal(hud.ShowHudView(view), hud.ShowHudViewBinding(new ZebraHud.HudViewBinding { HudScreen = view, AttachToRoot = true }));
            var binding = hud.GetHudViewBinding();
            Assert.NotNull(binding.HudScreen);
            Assert.NotNull(binding.LayoutInflater);
            Assert.NotNull(binding.ViewGroupRoot);
            Assert.False(binding.AttachToRoot);

            // ClearDisplay pushes an empty image. With the display off, ShowMessage renders
            // nothing.
            hud.ClearDisplay();
            Assert.Empty(listener.LastImage);
            hud.DisplayOn = false;
            Assert.Empty(hud.ShowMessage("off", "nothing drawn"));
        }

        [Fact]
        public void ScreenDataMergesOverItsBase()
        {
            // The second screen merges over the first: its count replaces the base value and comes
            // back as the string "3", while title is inherited. The output lists count before
            // title.
            var screen = ScreenDataKt.CreateScreenData("{\"title\":\"Pick\",\"count\":2}", null);
            var next = ScreenDataKt.CreateScreenData("{\"count\":3}", screen);
            Assert.Equal("{\"count\":\"3\",\"title\":\"Pick\"}", next.ToString());
            Assert.ThrowsAny<Java.Lang.Throwable>(() => ScreenDataKt.CreateScreenData("not json", null));
            Assert.Equal(new[] { "TEXT", "IMAGE" }, WidgetType.Values().Select(w => w.ToString()));
            Assert.Same(WidgetType.Image, WidgetType.ValueOf("IMAGE"));
        }

        [Fact]
        public void TheCameraDeliversImagesAtItsResolution()
        {
            var (hud, listener) = Connected();
            Assert.True(hud.CameraEnabled);
            hud.MicrophoneEnabled = false;
            Assert.False(hud.MicrophoneEnabled);
            var all = hud.CameraAllResolutions;
            // Each resolution carries its own MaxZoom, and the list order is 720p, 360p, 1080p.
            Assert.Equal(new[] { (1280, 720, 4), (640, 360, 8), (1920, 1080, 2) }, all.Select(r => (r.Width, r.Height, r.MaxZoom)));
            Assert.True(hud.SetCameraZoom(4));
            Assert.False(hud.SetCameraZoom(5));
            // Zoom was 4 at 720p. Switching to 1080p, whose MaxZoom is 2, brings the current zoom
            // down to 2.
            Assert.True(hud.SetCameraCurrentResolution(new ZebraHud.HudCameraResolution { Width = 1920, Height = 1080 }).BooleanValue());
            Assert.Equal((1920, 2, 2), (hud.CameraCurrentResolution.Width, hud.CameraCurrentResolution.MaxZoom, hud.CameraZoom));
            // A resolution that is not in the list is refused.
            Assert.False(hud.SetCameraCurrentResolution(new ZebraHud.HudCameraResolution { Width = 1, Height = 1 }).BooleanValue());
            hud.Camera720pFramerate = 24;
            // 25 is not one of the listed 720p framerates, so it is ignored and 24 stays.
            hud.Camera720pFramerate = 25;
            Assert.Equal(24, hud.Camera720pFramerate);

            hud.StartCameraCapture();
            hud.StartCameraCaptureRawJpeg();
            hud.StopCameraCapture();
            // Each capture start delivers exactly one frame, in call order: a bitmap and then a
            // raw JPEG.
            Assert.Equal(new[] { "connected True", "camera image", "jpeg FFD8..FFD9" }, listener.Heard);
            // A camera bitmap shown on the HUD is rendered at the full 64 * 36 screen size.
            Assert.Equal(64 * 36, hud.ShowImage(listener.LastCameraImage).Length);
            Assert.True(hud.ShowBitmapDirect(listener.LastCameraImage));
        }

        [Fact]
        public async Task TheImuStreamsDataUntilStopped()
        {
            var (hud, _) = Connected();
            var recorder = new ImuRecorder();
            hud.StartImu(recorder);
            Assert.True(hud.ImuStatus);
            // The five-second limit makes a silent IMU stream fail the test rather than hang it.
            var data = await recorder.First.Task.WaitAsync(TimeSpan.FromSeconds(5));
            hud.StopImu();
            Assert.False(hud.ImuStatus);
            // The first sample carries acceleration (0, 0, 9.81), three-axis gyro and magnetometer
            // lists, the quaternion (1, 0, 0, 0) and a positive timestamp.
            Assert.Equal(new[] { 0, 0, 9.81 }, data.GetA().Select(d => d.DoubleValue()));
            Assert.Equal(3, data.GetG().Count);
            Assert.Equal(3, data.GetM().Count);
            Assert.Equal(new[] { 1.0, 0, 0, 0 }, data.GetQ().Select(d => d.DoubleValue()));
            Assert.True(data.GetT().DoubleValue() > 0);
        }
    }
}
