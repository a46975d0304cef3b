/*
 * Runs one call end to end from the command line on Android, then drives the head-up display. It
 * sets a theme, starts an EU1 call from the first seven arguments, prints the call ID and stops
 * the call. Only then does it set up ZebraHud, show a message, wait for one IMU sample and tear
 * the display down. A CallException returns 1 and a wrong argument count returns 2.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using FenroLia.SDK;
using Symbol.Zebrahud;

namespace CallExample.Android
{
    /// <summary>The app's display listener: it prints what the display reports.</summary>
    class DisplayListener : Java.Lang.Object, ZebraHud.IEventListener
    {
        public void OnConnected(Java.Lang.Boolean p0) => Console.WriteLine($"display connected: {p0.BooleanValue()}");
        public void OnImageUpdated(byte[] p0) => Console.WriteLine($"display updated: {p0.Length} bytes");
        public void OnCameraImage(Bitmap p0) { }
        public void OnCameraImageRawJpeg(byte[] p0) { }
    }

    /// <summary>The app's IMU listener: it keeps the first sample.</summary>
    class ImuListener : Java.Lang.Object, ZebraHud.IImuListener
    {
        /// <summary>
        /// RunContinuationsAsynchronously keeps Main's continuation from running inside OnImuData,
        /// on the thread that delivers the sample.
        /// </summary>
        public readonly TaskCompletionSource<ImuData> First = new TaskCompletionSource<ImuData>(TaskCreationOptions.RunContinuationsAsynchronously);
        /// <summary>
        /// TrySetResult keeps only the first sample. Later ones return false and are dropped, with
        /// no throw.
        /// </summary>
        public void OnImuData(ImuData p0) => First.TrySetResult(p0);
    }

    static class Program
    {
        static async Task<int> Main(string[] args)
        {
            // Exactly eight arguments are needed: seven for the Call and the message text for the
            // display.
            if (args.Length != 8)
            {
                Console.Error.WriteLine("usage: sessionId sessionToken userToken gssUrl apiKey displayName avatarUrl hudMessage");
                return 2;
            }
            // The app's Context: here an Application of the host stand-in.
            var context = new Application();
            var client = CallClientFactory.Instance.CallClient;
            // The end-call image is given as a Java string holding a file name, not as a bitmap.
            client.SetTheme(new Theme().SetImage(Theme.ImageEndCall, new Java.Lang.String("end_call.png")));

            try
            {
                var call = new Call(args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                var info = await client.StartCall(call, context, DataCenter.EU1);
                // Indexing throws KeyNotFoundException if the call ID key is absent, and that
                // exception is not caught by the CallException handler.
                Console.WriteLine($"call id: {info[Call.HLCallInfoCallIDKey]}");
                await client.StopCurrentCall();
                Console.WriteLine("call stopped");
            }
            catch (CallException e)
            {
                Console.Error.WriteLine($"call failed: {e.Message}");
                return 1;
            }

            // Display work only starts after the call has been stopped.
            var hud = new ZebraHud();
            hud.Init(context);
            hud.AttachToContext(context, new DisplayListener());
            hud.Brightness = 80;
            // The display name and the HUD message go to ShowMessage, which returns a byte array
            // whose length is printed.
            var rendered = hud.ShowMessage(args[5], args[7]);
            Console.WriteLine($"display brightness: {hud.Brightness}, rendered {rendered.Length} bytes");
            var imu = new ImuListener();
            hud.StartImu(imu);
            // If no sample arrives within five seconds, WaitAsync throws TimeoutException, and the
            // StopImu, detach and Deinit steps below are not reached.
            var sample = await imu.First.Task.WaitAsync(TimeSpan.FromSeconds(5));
            hud.StopImu();
            Console.WriteLine($"IMU sample: a=[{string.Join(", ", sample.GetA().Select(d => d.DoubleValue()))}] t={sample.GetT().DoubleValue():F3}");
            // Teardown runs in the reverse order of setup: detach from the context, then Deinit.
            hud.DetachFromContext(context, new Java.Lang.Boolean(false));
            hud.Deinit(context);
            return 0;
        }
    }
}
