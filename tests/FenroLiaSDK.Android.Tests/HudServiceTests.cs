using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Com.Ixlaza.Hudservice;
using Xunit;
using StandInService = Jvm.Com.Ixlaza.Hudservice.HudService;

namespace FenroLiaSDK.Android.Tests
{
    /// <summary>An app's callback: it records what the service tells it.</summary>
    class RecordingCallback : HudServiceCallbackDefault
    {
        /// <summary>
        /// Holds the lines the service has delivered, in arrival order; the test compares them as
        /// an exact sequence, so any extra or reordered callback fails it.
        /// </summary>
        public readonly List<string> Heard = new List<string>();
        /// <summary>
        /// RunContinuationsAsynchronously keeps the awaiting test from resuming inside the IMU
        /// callback that completes this source. TrySetResult keeps the first IMU sample and ignores
        /// later ones without throwing.
        /// </summary>
        public readonly TaskCompletionSource<string> Imu = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
        /// <summary>
        /// Locks the list so that a callback arriving on another thread cannot add to it while
        /// another addition is in progress.
        /// </summary>
        void Record(string what) { lock (Heard) Heard.Add(what); }

        public override void OnConnected(bool connected) => Record($"connected {connected}");
        public override void OnPing(sbyte cmd, string jsonText) => Record($"ping {jsonText}");
        public override void OnHudOperationModeChanged(sbyte mode) => Record($"mode {mode}");
        public override void OnImage(ImageFrame imageFrame) => Record($"image {imageFrame != null}");
        public override void OnJpeg(ByteFrame byteFrame) => Record($"jpeg {byteFrame != null}");
        public override void OnInfo(sbyte cmd, string jsonText) => Record($"info {jsonText}");
        /// <summary>
        /// IMU samples go to the completion source and not to Heard, so starting the IMU leaves the
        /// recorded count unchanged.
        /// </summary>
        public override void OnImuData(sbyte cmd, string jsonText) => Imu.TrySetResult(jsonText);
    }

    /// <summary>A service written in managed code.</summary>
    class ManagedService : HudServiceStub
    {
        /// <summary>
        /// This is the only state the class keeps: SetBrightnessLevel stores it and BrightnessLevel
        /// reads it back. Every other member answers a fixed zero, false or null, or does nothing.
        /// </summary>
        sbyte brightness;
        public override bool BootloaderUpdateModeLegacy() => false;
        public override bool CheckCallback(IHudServiceCallback p0) => false;
        public override bool ClearHudDisplay() => false;
        public override int DoBootloaderUpdate() => 0;
        public override int DoFirmwareUpdate() => 0;
        public override int DoHudSoftReset() => 0;
        public override int DoQueryHudMode() => 0;
        public override int Get720Framerate() => 0;
        public override bool GetUserImuCal(int p0) => false;
        public override void RegisterCallback(IHudServiceCallback p0) { }
        public override bool SendBufferToHud(ByteFrame p0) => false;
        public override bool SendImageToHud(ImageFrame p0) => false;
        public override bool SendJpegToHud(string p0) => false;
        public override int SendPing() => 0;
        public override int Set720Framerate(sbyte p0) => 0;
        public override int SetAggressiveDisplayPowerSavingEnabled(bool p0) => 0;
        public override bool SetAutoResizeImage(bool p0) => false;
        public override int SetBrightnessLevel(sbyte p0) { brightness = p0; return 0; }
        public override bool SetCameraResolution(CameraResolution p0) => false;
        public override bool SetCameraZoom(int p0) => false;
        public override int SetDisplayOn(bool p0) => 0;
        public override int SetDitherEnabled(bool p0) => 0;
        public override int SetHudDefaultSettings() => 0;
        public override bool SetHudOperationMode(int p0, bool p1) => false;
        public override int SetHudSettings(bool p0, bool p1, sbyte p2) => 0;
        public override int SetImuFilterTune(float p0, float p1) => 0;
        public override bool SetUserData(string p0) => false;
        public override int StartCameraCapture() => 0;
        public override int StartImu() => 0;
        public override int StartRawCameraCapture() => 0;
        public override void StartScreenCaptureCommand(int p0, global::Android.Content.Intent p1, int p2) { }
        public override bool StartUserImuCal(int p0) => false;
        public override int StopCamera() => 0;
        public override int StopImu() => 0;
        public override void UnregisterCallback(IHudServiceCallback p0) { }
        public override int AggressiveDisplayPowerSavingEnabled => 0;
        public override bool AutoResizeEnabled => false;
        public override IList<string> AvailableBootloaders => null;
        public override IList<string> AvailableFirmware => null;
        public override string AvailableFirmwareVersion => null;
        public override int BrightnessLevel => brightness;
        public override bool CameraAutofocusMode { get => false; set { } }
        public override bool CameraEnabled { get => false; set { } }
        public override int CameraSnapshot => 0;
        public override int CameraZoom => 0;
        public override CameraResolution CurrentCameraResolution => null;
        public override int DisplayInfo => 0;
        public override int DisplayOn => 0;
        public override string ExtraVersions => null;
        public override string FirmwareVersion => null;
        public override bool HasCamera => false;
        public override bool HudConnected => false;
        public override int HudDebugTerminal => 0;
        public override int HudDisplaySize => 0;
        public override int HudInfo => 0;
        public override string HudInfromation => null;
        public override int HudOperationMode => 0;
        public override int HudSettings => 0;
        public override int HudVersions => 0;
        public override int ImuStatus => 0;
        public override bool IsInited => false;
        public override float LastFrameBufferTime => 0;
        public override bool MicrophoneEnabled { get => false; set { } }
        public override bool PresentationEnabled => false;
        public override string SDKVersion => null;
        public override bool ScreenCaptureEnabled => false;
        public override int SplashScreenEnabled => 0;
        public override IList<CameraResolution> SupportedCameraResolutions => null;
        public override string UserData => null;    }

    /// <summary>The stand-in device service is one shared device, so its jobs run in this one class, in order.</summary>
    public class HudServiceTests
    {
        static IHudService Service => HudServiceStub.AsInterface(StandInService.Binder);

        [Fact]
        public void TheServiceReachedThroughItsBinderKeepsItsSettings()
        {
            var service = Service;
            Assert.Equal("IHudServiceInvoker", service.GetType().Name);
            // A null binder gives a null service rather than an exception.
            Assert.Null(HudServiceStub.AsInterface(null));
            try
            {
                // SetBrightnessLevel answers 0 when it succeeds, and the proxy then reads back the
                // stored level.
                Assert.Equal(0, service.SetBrightnessLevel(7));
                Assert.Equal(7, service.BrightnessLevel);
                service.SetDisplayOn(false);
                Assert.Equal(0, service.DisplayOn);
                // Sending a frame fails while the display is off and succeeds once the display is
                // back on.
                Assert.False(service.SendJpegToHud("frame.jpg"));
                service.SetDisplayOn(true);
                Assert.True(service.SendJpegToHud("frame.jpg"));
                // Present mode reads back as 4 and turns presentation on; an unknown mode such as
                // 99 is refused.
                Assert.True(service.SetHudOperationMode(EnumHudMode.HudModePresent.Value(), false));
                Assert.Equal(4, service.HudOperationMode);
                Assert.True(service.PresentationEnabled);
                Assert.False(service.SetHudOperationMode(99, false));
                service.CameraEnabled = false;
                service.MicrophoneEnabled = false;
                Assert.False(service.CameraEnabled || service.MicrophoneEnabled);
                Assert.True(service.SetUserData("operator 7"));
                Assert.Equal("operator 7", service.UserData);
                Assert.True(service.SetCameraZoom(3));
                // A zoom of 0 is refused, and the earlier zoom of 3 stays in place.
                Assert.False(service.SetCameraZoom(0));
                Assert.Equal(3, service.CameraZoom);
                var resolutions = service.SupportedCameraResolutions;
                Assert.Equal(3, resolutions.Count);
                Assert.True(service.SetCameraResolution(resolutions[1]));
                // Handles are compared rather than objects, so the check holds even if the two
                // reads give different managed wrappers of the same Java resolution.
                Assert.Equal(resolutions[1].Handle, service.CurrentCameraResolution.Handle);
                Assert.Equal(new[] { "1.2" }, service.AvailableBootloaders);
            }
            finally
            {
                // Restores the shared service even when an assertion above fails, so later tests
                // start from its defaults. The brightness of 5 checked below matches
                // DeviceSettings.DefaultBrightness.
                service.SetHudDefaultSettings();
            }
            Assert.Equal(5, service.BrightnessLevel);
        }

        [Fact]
        public async Task RegisteredCallbacksHearTheService()
        {
            var service = Service;
            var callback = new RecordingCallback();
            // Registering is itself heard: the service answers with the connected event, which is
            // the first entry expected below.
            service.RegisterCallback(callback);
            Assert.True(service.CheckCallback(callback));
            service.SendPing();
            service.SetHudOperationMode(EnumHudMode.HudModeMirror.Value(), false);
            service.StartCameraCapture();
            service.StartRawCameraCapture();
            // The value is discarded; HudInfo is read only for the info callback that the read
            // sends.
            _ = service.HudInfo;
            // These six are checked at once and in order, so they must have been delivered before
            // each call returned; the IMU below is awaited instead.
            Assert.Equal(new[] { "connected True", "ping {\"ping\":true}", "mode 1", "image True", "jpeg True", "info {\"firmware\":\"2.1.0\",\"brightness\":5}" }, callback.Heard);

            service.StartImu();
            // IMU data comes later, so the test waits up to five seconds for the first sample.
            // ImuStatus reads 1 while the IMU runs and 0 after StopImu.
            Assert.Contains("\"a\":[0.0,0.0,9.81]", await callback.Imu.Task.WaitAsync(TimeSpan.FromSeconds(5)));
            Assert.Equal(1, service.ImuStatus);
            service.StopImu();
            Assert.Equal(0, service.ImuStatus);

            service.UnregisterCallback(callback);
            Assert.False(service.CheckCallback(callback));
            // After unregistering, a ping is no longer delivered, so the count stays at the six
            // entries from before.
            service.SendPing();
            Assert.Equal(6, callback.Heard.Count);
            // Undoes the mirror mode set above on the shared service.
            service.SetHudDefaultSettings();
        }

        [Fact]
        public void AManagedStubIsTheServiceItsBinderGives()
        {
            var managed = new ManagedService();
            // A managed stub is its own local binder, so AsInterface returns the object itself
            // instead of a proxy, and calls go straight to its members.
            var service = HudServiceStub.AsInterface(managed);
            Assert.Same(managed, service);
            Assert.Same(managed, managed.AsBinder());
            service.SetBrightnessLevel(3);
            Assert.Equal(3, service.BrightnessLevel);
        }

        [Fact]
        public void TheDefaultServiceAnswersDefaultsAndIsSetOnce()
        {
            var fallback = new HudServiceDefault();
            Assert.Equal((0, false, null, 0f), (fallback.BrightnessLevel, fallback.CameraEnabled, fallback.UserData, fallback.LastFrameBufferTime));
            Assert.Null(fallback.AsBinder());
            // The default is process-wide: there is none before this test, and once set it stays
            // for the rest of the run, because a second set throws.
            Assert.Null(HudServiceStub.DefaultImpl);
            // Passing null is refused with false and sets nothing.
            Assert.False(HudServiceStub.SetDefaultImpl(null));
            Assert.True(HudServiceStub.SetDefaultImpl(fallback));
            Assert.Same(fallback, HudServiceStub.DefaultImpl);
            var twice = Assert.ThrowsAny<Java.Lang.Throwable>(() => HudServiceStub.SetDefaultImpl(new HudServiceDefault()));
            Assert.Equal("setDefaultImpl() called twice", twice.Message);
        }
    }

    public class HudDataTests
    {
        [Fact]
        public void APacketReadsBackFromItsBytes()
        {
            var packet = new HudPacket { StartCommandByte = HUD_StartBYTE.SbImgdata, ControlByte = HUD_ControlBYTE.CbDispImg };
            packet.SetData(new byte[] { 1, 2, 3, 200 });
            // Four data bytes give a packet of 8, so the packet adds 4 bytes around its data;
            // PacketDataLength repeats the data length as a short.
            Assert.Equal((4, (short)4, (short)8), (packet.DataLength, packet.PacketDataLength, packet.PacketLen));
            var bytes = packet.GetData();
            // GetData gives the whole packet. A packet built from those bytes reads back the start
            // byte, control byte, lengths and CRC.
            var read = new HudPacket(bytes);
            Assert.Same(HUD_StartBYTE.SbImgdata, read.StartCommandByte);
            Assert.Same(HUD_ControlBYTE.CbDispImg, read.ControlByte);
            Assert.Equal((packet.Crc, (short)4, 4), (read.Crc, read.PacketDataLength, read.DataLength));
            Assert.Equal(bytes, read.GetData());

            // Flipping one byte of the serialized packet means the stored CRC no longer matches,
            // so the constructor throws.
            bytes[5] ^= 0xFF;
            Assert.Equal("CRC mismatch", Assert.ThrowsAny<Java.Lang.Throwable>(() => new HudPacket(bytes)).Message);
            // A short buffer that begins with the command start byte 0xF0 is also refused.
            Assert.ThrowsAny<Java.Lang.Throwable>(() => new HudPacket(new byte[] { 0xF0, 0x10, 0, 9, 0, 0 }));
        }

        [Fact]
        public void AResponsePacketReadsItsFieldsFromBytes()
        {
            var command = HUD_CommandBYTE.HcDevInfo.Value();
            // The assertions read back this layout: start byte 0xF1, then command, error, status 1
            // and reserved 2. The ID bytes 0x01 0x02 read as 0x0102, high byte first, and the data
            // length 0 2 reads as 2. Then come the two data bytes and the CRC 0x12 0x34, read as
            // 0x1234, for 13 bytes in all.
            var bytes = new byte[] { 0xF1, (byte)command, (byte)HUD_ErrorBYTE.HeCrc.Value(), 1, 2, 0x01, 0x02, 0, 2, 0xAB, 0xCD, 0x12, 0x34 };
            var response = new HudResponsePacket(bytes);
            Assert.Same(HUD_CommandBYTE.HcDevInfo, response.Command);
            Assert.Same(HUD_ErrorBYTE.HeCrc, response.Error);
            Assert.Equal(((sbyte)1, (sbyte)2, (short)0x0102, (short)2, 0x1234), (response.Satus, response.Reserved, response.ID, response.DataLength, response.Crc));
            Assert.Equal(new byte[] { 0xAB, 0xCD }, response.GetData());
            // Three bytes are too few for a header, and dropping the last CRC byte leaves 12
            // bytes, one short; both throw.
            Assert.ThrowsAny<Java.Lang.Throwable>(() => new HudResponsePacket(new byte[] { 0xF1, 1, 0 }));
            Assert.ThrowsAny<Java.Lang.Throwable>(() => new HudResponsePacket(bytes.Take(12).ToArray()));
        }

        [Fact]
        public void EachEnumMapsItsWireBytesAndNames()
        {
            // Each Java enum wrapper is reached by reflection through the same four members:
            // static Values, instance Value, static ForValue and static ValueOf.
            foreach (var type in new[] { typeof(HUD_StartBYTE), typeof(HUD_DirectionBYTE), typeof(HUD_ControlBYTE), typeof(HUD_ErrorBYTE), typeof(HUD_CommandBYTE), typeof(EnumHudMode) })
            {
                var values = (Array)type.GetMethod("Values").Invoke(null, null);
                var bytes = new HashSet<sbyte>();
                foreach (var constant in values)
                {
                    var wire = (sbyte)type.GetMethod("Value").Invoke(constant, null);
                    // Within one enum no two constants may share a wire byte; otherwise ForValue
                    // could not map back to each of them.
                    Assert.True(bytes.Add(wire), $"{type.Name}.{constant} shares its byte");
                    // ForValue by byte and ValueOf by name must both give back the very same
                    // instance.
                    Assert.Same(constant, type.GetMethod("ForValue").Invoke(null, new object[] { wire }));
                    Assert.Same(constant, type.GetMethod("ValueOf").Invoke(null, new object[] { constant.ToString() }));
                }
            }
            // 0xF0 is 240, which is beyond the range of sbyte, so the unchecked cast produces the
            // -16 that Value returns.
            Assert.Equal(unchecked((sbyte)0xF0), HUD_StartBYTE.SbCommand.Value());
            // An unknown byte gives null from ForValue, whereas an unknown name makes ValueOf
            // throw.
            Assert.Null(HUD_DirectionBYTE.ForValue(99));
            Assert.Null(EnumHudMode.ForValue(-1));
            Assert.ThrowsAny<Java.Lang.Throwable>(() => HUD_ErrorBYTE.ValueOf("HE_NONE"));
        }

        [Fact]
        public void SettingsObjectsKeepTheirFields()
        {
            var settings = new DeviceSettings();
            // DeviceSettings starts at brightness 5 and a 640 by 360 display, with auto-resize off
            // and camera, microphone and splash on.
            Assert.Equal((5, 640, 360), (settings.DefaultBrightness, settings.DisplayWidth, settings.DisplayHeight));
            Assert.Equal((false, true, true, true), (settings.AuotResizeOn, settings.CameraEnabled, settings.MicrophoneEnabled, settings.SplashEnabled));

            var brightness = new DisplayBrightness { BrightLvl = 9 };
            Assert.Equal(9, brightness.BrightLvl);
            var sleep = new DisplayAggressiveSleepState { DispAggressiveSleep = true };
            // HwEnabled was not set and keeps its default of false.
            Assert.Equal((true, false), (sleep.DispAggressiveSleep, sleep.HwEnabled));
            var imu = new ImuStatus { CalError = 2, CalProgress = 0.5f, FilterGain = 1.5f, ImuEn = 1 };
            Assert.Equal((2, 0.5f, 1.5f, 1), (imu.CalError, imu.CalProgress, imu.FilterGain, imu.ImuEn));
            // CalStatus was not set and stays null.
            Assert.Null(imu.CalStatus);
        }
    }
}
