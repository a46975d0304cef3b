// Stand-in for com.ixlaza.hudservice's data classes: the byte enums (each constant with its own
// wire byte), the packets HudPacket and HudResponsePacket (their fields to and from bytes with a
// CRC-16), and the settings classes.
using System;
using System.Linq;
using Android.Runtime;

namespace Jvm.Com.Ixlaza.Hudservice {
	/// <summary>A Java enum whose constants each carry a wire byte.</summary>
	public abstract class ByteEnum : Lang.Enum {
		protected ByteEnum (string name, int ordinal, int value) : base (name, ordinal) { this.wire = unchecked ((sbyte) value); }
		readonly sbyte wire;
		[Register ("value")] public sbyte value () => wire;
		protected static T ForValue<T> (sbyte value) where T : ByteEnum => Values<T> ().FirstOrDefault (e => e.wire == value);
	}

	[Register ("com/ixlaza/hudservice/HUD_StartBYTE")]
	public sealed class HUD_StartBYTE : ByteEnum {
		HUD_StartBYTE (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly HUD_StartBYTE SB_COMMAND = new HUD_StartBYTE ("SB_COMMAND", 0, 0xF0);
		public static readonly HUD_StartBYTE SB_RESPONSE = new HUD_StartBYTE ("SB_RESPONSE", 1, 0xF1);
		public static readonly HUD_StartBYTE SB_ERROR = new HUD_StartBYTE ("SB_ERROR", 2, 0xF2);
		public static readonly HUD_StartBYTE SB_IMGDATA = new HUD_StartBYTE ("SB_IMGDATA", 3, 0xF3);
		public static readonly HUD_StartBYTE SB_TEST_FRAME = new HUD_StartBYTE ("SB_TEST_FRAME", 4, 0xF4);
		[Register ("values")] public static HUD_StartBYTE [] values () => Values<HUD_StartBYTE> ();
		[Register ("valueOf")] public static HUD_StartBYTE valueOf (string name) => ValueOf<HUD_StartBYTE> (name);
		[Register ("forValue")] public static HUD_StartBYTE forValue (sbyte value) => ForValue<HUD_StartBYTE> (value);
	}

	[Register ("com/ixlaza/hudservice/HUD_DirectionBYTE")]
	public sealed class HUD_DirectionBYTE : ByteEnum {
		HUD_DirectionBYTE (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly HUD_DirectionBYTE HD_READ = new HUD_DirectionBYTE ("HD_READ", 0, 0x00);
		public static readonly HUD_DirectionBYTE HD_WRITE = new HUD_DirectionBYTE ("HD_WRITE", 1, 0x01);
		[Register ("values")] public static HUD_DirectionBYTE [] values () => Values<HUD_DirectionBYTE> ();
		[Register ("valueOf")] public static HUD_DirectionBYTE valueOf (string name) => ValueOf<HUD_DirectionBYTE> (name);
		[Register ("forValue")] public static HUD_DirectionBYTE forValue (sbyte value) => ForValue<HUD_DirectionBYTE> (value);
	}

	[Register ("com/ixlaza/hudservice/HUD_ControlBYTE")]
	public sealed class HUD_ControlBYTE : ByteEnum {
		HUD_ControlBYTE (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly HUD_ControlBYTE CB_COMMAND = new HUD_ControlBYTE ("CB_COMMAND", 0, 0x10);
		public static readonly HUD_ControlBYTE CB_RESPONSE = new HUD_ControlBYTE ("CB_RESPONSE", 1, 0x11);
		public static readonly HUD_ControlBYTE CB_ERROR = new HUD_ControlBYTE ("CB_ERROR", 2, 0x12);
		public static readonly HUD_ControlBYTE CB_DISP_IMG = new HUD_ControlBYTE ("CB_DISP_IMG", 3, 0x13);
		public static readonly HUD_ControlBYTE CB_DISP_CLR = new HUD_ControlBYTE ("CB_DISP_CLR", 4, 0x14);
		public static readonly HUD_ControlBYTE CB_CAMERA_IMG = new HUD_ControlBYTE ("CB_CAMERA_IMG", 5, 0x15);
		public static readonly HUD_ControlBYTE CB_APP_IMG = new HUD_ControlBYTE ("CB_APP_IMG", 6, 0x16);
		public static readonly HUD_ControlBYTE CB_BOOTLDR_IMG = new HUD_ControlBYTE ("CB_BOOTLDR_IMG", 7, 0x17);
		public static readonly HUD_ControlBYTE CB_RECOVERY_IMG = new HUD_ControlBYTE ("CB_RECOVERY_IMG", 8, 0x18);
		public static readonly HUD_ControlBYTE CB_SETTINGS_IMG = new HUD_ControlBYTE ("CB_SETTINGS_IMG", 9, 0x19);
		public static readonly HUD_ControlBYTE CB_SPLASH_IMG = new HUD_ControlBYTE ("CB_SPLASH_IMG", 10, 0x1A);
		public static readonly HUD_ControlBYTE CB_CUSTOM_IMG = new HUD_ControlBYTE ("CB_CUSTOM_IMG", 11, 0x1B);
		[Register ("values")] public static HUD_ControlBYTE [] values () => Values<HUD_ControlBYTE> ();
		[Register ("valueOf")] public static HUD_ControlBYTE valueOf (string name) => ValueOf<HUD_ControlBYTE> (name);
		[Register ("forValue")] public static HUD_ControlBYTE forValue (sbyte value) => ForValue<HUD_ControlBYTE> (value);
	}

	[Register ("com/ixlaza/hudservice/HUD_ErrorBYTE")]
	public sealed class HUD_ErrorBYTE : ByteEnum {
		HUD_ErrorBYTE (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly HUD_ErrorBYTE HE_OK = new HUD_ErrorBYTE ("HE_OK", 0, 0x00);
		public static readonly HUD_ErrorBYTE HE_ERROR = new HUD_ErrorBYTE ("HE_ERROR", 1, 0x01);
		public static readonly HUD_ErrorBYTE HE_CRC = new HUD_ErrorBYTE ("HE_CRC", 2, 0x02);
		public static readonly HUD_ErrorBYTE HE_FRAME = new HUD_ErrorBYTE ("HE_FRAME", 3, 0x03);
		public static readonly HUD_ErrorBYTE HE_PACKET = new HUD_ErrorBYTE ("HE_PACKET", 4, 0x04);
		public static readonly HUD_ErrorBYTE HE_INVALID_CMD = new HUD_ErrorBYTE ("HE_INVALID_CMD", 5, 0x05);
		public static readonly HUD_ErrorBYTE HE_INVALID_PKT = new HUD_ErrorBYTE ("HE_INVALID_PKT", 6, 0x06);
		public static readonly HUD_ErrorBYTE HE_MEM_ALLOC = new HUD_ErrorBYTE ("HE_MEM_ALLOC", 7, 0x07);
		public static readonly HUD_ErrorBYTE HE_MEMS = new HUD_ErrorBYTE ("HE_MEMS", 8, 0x08);
		public static readonly HUD_ErrorBYTE HE_POWER = new HUD_ErrorBYTE ("HE_POWER", 9, 0x09);
		public static readonly HUD_ErrorBYTE HE_USB = new HUD_ErrorBYTE ("HE_USB", 10, 0x0A);
		public static readonly HUD_ErrorBYTE HE_MSG_DISP_GET = new HUD_ErrorBYTE ("HE_MSG_DISP_GET", 11, 0x0B);
		public static readonly HUD_ErrorBYTE HE_MSG_DISP_PUT = new HUD_ErrorBYTE ("HE_MSG_DISP_PUT", 12, 0x0C);
		public static readonly HUD_ErrorBYTE HE_MSG_JPG_GET = new HUD_ErrorBYTE ("HE_MSG_JPG_GET", 13, 0x0D);
		public static readonly HUD_ErrorBYTE HE_MSG_JPG_PUT = new HUD_ErrorBYTE ("HE_MSG_JPG_PUT", 14, 0x0E);
		public static readonly HUD_ErrorBYTE HE_MSG_SEND_PUT = new HUD_ErrorBYTE ("HE_MSG_SEND_PUT", 15, 0x0F);
		[Register ("values")] public static HUD_ErrorBYTE [] values () => Values<HUD_ErrorBYTE> ();
		[Register ("valueOf")] public static HUD_ErrorBYTE valueOf (string name) => ValueOf<HUD_ErrorBYTE> (name);
		[Register ("forValue")] public static HUD_ErrorBYTE forValue (sbyte value) => ForValue<HUD_ErrorBYTE> (value);
	}

	[Register ("com/ixlaza/hudservice/HUD_CommandBYTE")]
	public sealed class HUD_CommandBYTE : ByteEnum {
		HUD_CommandBYTE (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly HUD_CommandBYTE HC_STATUS = new HUD_CommandBYTE ("HC_STATUS", 0, 0x70);
		public static readonly HUD_CommandBYTE HC_ERROR = new HUD_CommandBYTE ("HC_ERROR", 1, 0x71);
		public static readonly HUD_CommandBYTE HC_HEART_BEAT = new HUD_CommandBYTE ("HC_HEART_BEAT", 2, 0x72);
		public static readonly HUD_CommandBYTE HC_VERSIONS = new HUD_CommandBYTE ("HC_VERSIONS", 3, 0x73);
		public static readonly HUD_CommandBYTE HC_VERSIONS_EXTRA = new HUD_CommandBYTE ("HC_VERSIONS_EXTRA", 4, 0x74);
		public static readonly HUD_CommandBYTE HC_DEV_INFO = new HUD_CommandBYTE ("HC_DEV_INFO", 5, 0x75);
		public static readonly HUD_CommandBYTE HC_DEV_SETTINGS = new HUD_CommandBYTE ("HC_DEV_SETTINGS", 6, 0x76);
		public static readonly HUD_CommandBYTE HC_DEV_METRICS = new HUD_CommandBYTE ("HC_DEV_METRICS", 7, 0x77);
		public static readonly HUD_CommandBYTE HC_DEV_DEBUG_TERMINAL = new HUD_CommandBYTE ("HC_DEV_DEBUG_TERMINAL", 8, 0x78);
		public static readonly HUD_CommandBYTE HC_DEV_720_FPS = new HUD_CommandBYTE ("HC_DEV_720_FPS", 9, 0x79);
		public static readonly HUD_CommandBYTE HC_MODE_QUERY = new HUD_CommandBYTE ("HC_MODE_QUERY", 10, 0x7A);
		public static readonly HUD_CommandBYTE HC_MODE_SRST = new HUD_CommandBYTE ("HC_MODE_SRST", 11, 0x7B);
		public static readonly HUD_CommandBYTE HC_MODE_UPD = new HUD_CommandBYTE ("HC_MODE_UPD", 12, 0x7C);
		public static readonly HUD_CommandBYTE HC_DISP_INFO = new HUD_CommandBYTE ("HC_DISP_INFO", 13, 0x7D);
		public static readonly HUD_CommandBYTE HC_DISP_SIZE = new HUD_CommandBYTE ("HC_DISP_SIZE", 14, 0x7E);
		public static readonly HUD_CommandBYTE HC_DISP_ON = new HUD_CommandBYTE ("HC_DISP_ON", 15, 0x7F);
		public static readonly HUD_CommandBYTE HC_DISP_BRT = new HUD_CommandBYTE ("HC_DISP_BRT", 16, 0x80);
		public static readonly HUD_CommandBYTE HC_DISP_DITHER = new HUD_CommandBYTE ("HC_DISP_DITHER", 17, 0x81);
		public static readonly HUD_CommandBYTE HC_DISP_AGGRESSIVE_SLEEP = new HUD_CommandBYTE ("HC_DISP_AGGRESSIVE_SLEEP", 18, 0x82);
		public static readonly HUD_CommandBYTE HC_IMAGE = new HUD_CommandBYTE ("HC_IMAGE", 19, 0x83);
		public static readonly HUD_CommandBYTE HC_JPEG = new HUD_CommandBYTE ("HC_JPEG", 20, 0x84);
		public static readonly HUD_CommandBYTE HC_RAW = new HUD_CommandBYTE ("HC_RAW", 21, 0x85);
		public static readonly HUD_CommandBYTE HC_CAM_INFO = new HUD_CommandBYTE ("HC_CAM_INFO", 22, 0x86);
		public static readonly HUD_CommandBYTE HC_CAM_START = new HUD_CommandBYTE ("HC_CAM_START", 23, 0x87);
		public static readonly HUD_CommandBYTE HC_CAM_STOP = new HUD_CommandBYTE ("HC_CAM_STOP", 24, 0x88);
		public static readonly HUD_CommandBYTE HC_CAM_SNAP = new HUD_CommandBYTE ("HC_CAM_SNAP", 25, 0x89);
		public static readonly HUD_CommandBYTE HC_AUD_INFO = new HUD_CommandBYTE ("HC_AUD_INFO", 26, 0x8A);
		public static readonly HUD_CommandBYTE HC_IMU_START = new HUD_CommandBYTE ("HC_IMU_START", 27, 0x8B);
		public static readonly HUD_CommandBYTE HC_IMU_STOP = new HUD_CommandBYTE ("HC_IMU_STOP", 28, 0x8C);
		public static readonly HUD_CommandBYTE HC_IMU_DATA = new HUD_CommandBYTE ("HC_IMU_DATA", 29, 0x8D);
		public static readonly HUD_CommandBYTE HC_IMU_STATUS = new HUD_CommandBYTE ("HC_IMU_STATUS", 30, 0x8E);
		public static readonly HUD_CommandBYTE HC_IMU_START_CAL = new HUD_CommandBYTE ("HC_IMU_START_CAL", 31, 0x8F);
		public static readonly HUD_CommandBYTE HC_IMU_GET_CAL = new HUD_CommandBYTE ("HC_IMU_GET_CAL", 32, 0x90);
		public static readonly HUD_CommandBYTE HC_IMU_SET_FILTER_TUNE = new HUD_CommandBYTE ("HC_IMU_SET_FILTER_TUNE", 33, 0x91);
		public static readonly HUD_CommandBYTE HC_CFG_SETTINGS = new HUD_CommandBYTE ("HC_CFG_SETTINGS", 34, 0x92);
		public static readonly HUD_CommandBYTE HC_CFG_RESET = new HUD_CommandBYTE ("HC_CFG_RESET", 35, 0x93);
		public static readonly HUD_CommandBYTE HC_CFG_APP = new HUD_CommandBYTE ("HC_CFG_APP", 36, 0x94);
		public static readonly HUD_CommandBYTE HC_CFG_BL = new HUD_CommandBYTE ("HC_CFG_BL", 37, 0x95);
		public static readonly HUD_CommandBYTE HC_CFG_OEM = new HUD_CommandBYTE ("HC_CFG_OEM", 38, 0x96);
		public static readonly HUD_CommandBYTE HC_CFG_CUSTOM = new HUD_CommandBYTE ("HC_CFG_CUSTOM", 39, 0x97);
		public static readonly HUD_CommandBYTE HC_CFG_AUTRESIZE = new HUD_CommandBYTE ("HC_CFG_AUTRESIZE", 40, 0x98);
		public static readonly HUD_CommandBYTE HC_CFG_SPEN = new HUD_CommandBYTE ("HC_CFG_SPEN", 41, 0x99);
		public static readonly HUD_CommandBYTE HC_CFG_SPDEL = new HUD_CommandBYTE ("HC_CFG_SPDEL", 42, 0x9A);
		public static readonly HUD_CommandBYTE HC_CFG_SPIMAGE = new HUD_CommandBYTE ("HC_CFG_SPIMAGE", 43, 0x9B);
		[Register ("values")] public static HUD_CommandBYTE [] values () => Values<HUD_CommandBYTE> ();
		[Register ("valueOf")] public static HUD_CommandBYTE valueOf (string name) => ValueOf<HUD_CommandBYTE> (name);
		[Register ("forValue")] public static HUD_CommandBYTE forValue (sbyte value) => ForValue<HUD_CommandBYTE> (value);
	}

	[Register ("com/ixlaza/hudservice/EnumHudMode")]
	public sealed class EnumHudMode : ByteEnum {
		EnumHudMode (string name, int ordinal, int value) : base (name, ordinal, value) { }
		public static readonly EnumHudMode HUD_MODE_NORMAL = new EnumHudMode ("HUD_MODE_NORMAL", 0, 0x00);
		public static readonly EnumHudMode HUD_MODE_MIRROR = new EnumHudMode ("HUD_MODE_MIRROR", 1, 0x01);
		public static readonly EnumHudMode HUD_MODE_MIRROR_ONLY = new EnumHudMode ("HUD_MODE_MIRROR_ONLY", 2, 0x02);
		public static readonly EnumHudMode HUD_MODE_MIRROR_ONLY_CROP = new EnumHudMode ("HUD_MODE_MIRROR_ONLY_CROP", 3, 0x03);
		public static readonly EnumHudMode HUD_MODE_PRESENT = new EnumHudMode ("HUD_MODE_PRESENT", 4, 0x04);
		[Register ("values")] public static EnumHudMode [] values () => Values<EnumHudMode> ();
		[Register ("valueOf")] public static EnumHudMode valueOf (string name) => ValueOf<EnumHudMode> (name);
		[Register ("forValue")] public static EnumHudMode forValue (sbyte value) => ForValue<EnumHudMode> (value);
	}
	/// <summary>
	/// A packet to the display: start byte, control byte, payload length (big-endian short), the
	/// payload, then a CRC-16 (CCITT) over all that precedes it.
	/// </summary>
	[Register ("com/ixlaza/hudservice/HudPacket")]
	public sealed class HudPacket : JavaObject {
		public const int HeaderLength = 4;
		HUD_StartBYTE start = HUD_StartBYTE.SB_COMMAND;
		HUD_ControlBYTE control = HUD_ControlBYTE.CB_COMMAND;
		short packet_data_length, packet_len;
		int data_length, crc;
		sbyte [] data;

		HudPacket () => Payload (null);

		[Register ("<init>", "([B)V", "")]
		void Init (sbyte [] bytes)
		{
			var raw = (byte []) (Array) bytes;
			if (raw.Length < HeaderLength + 2)
				throw JavaException.Throw ("java/lang/IllegalArgumentException", $"a packet has at least {HeaderLength + 2} bytes, not {raw.Length}");
			int length = raw [2] << 8 | raw [3];
			if (raw.Length != HeaderLength + length + 2)
				throw JavaException.Throw ("java/lang/IllegalArgumentException", $"a packet with {length} data bytes has {HeaderLength + length + 2} bytes, not {raw.Length}");
			int expected = raw [^2] << 8 | raw [^1];
			if (Crc16 (raw, raw.Length - 2) != expected)
				throw JavaException.Throw ("java/lang/IllegalArgumentException", "CRC mismatch");
			start = HUD_StartBYTE.forValue (bytes [0]);
			control = HUD_ControlBYTE.forValue (bytes [1]);
			Payload (bytes.Skip (HeaderLength).Take (length).ToArray ());
		}

		void Payload (sbyte [] payload)
		{
			data = payload ?? new sbyte [0];
			(data_length, packet_data_length, packet_len) = (data.Length, (short) data.Length, (short) (HeaderLength + data.Length));
			var raw = Encode ();
			crc = raw [^2] << 8 | raw [^1];
		}

		byte [] Encode ()
		{
			var raw = new byte [HeaderLength + data.Length + 2];
			(raw [0], raw [1], raw [2], raw [3]) = ((byte) (start?.value () ?? 0), (byte) (control?.value () ?? 0), (byte) (data.Length >> 8), (byte) data.Length);
			Buffer.BlockCopy (data, 0, raw, HeaderLength, data.Length);
			int sum = Crc16 (raw, raw.Length - 2);
			(raw [^2], raw [^1]) = ((byte) (sum >> 8), (byte) sum);
			return raw;
		}

		public static int Crc16 (byte [] bytes, int count)
		{
			int sum = 0xFFFF;
			for (int i = 0; i < count; i++) {
				sum ^= bytes [i] << 8;
				for (int bit = 0; bit < 8; bit++)
					sum = (sum & 0x8000) != 0 ? (sum << 1 ^ 0x1021) & 0xFFFF : sum << 1 & 0xFFFF;
			}
			return sum;
		}

		/// <summary>The raw packet: the fields, the payload and the CRC, as bytes.</summary>
		[Register ("getData")] public sbyte [] getData () => (sbyte []) (Array) Encode ();
		[Register ("setData")] public void setData (sbyte [] payload) => Payload (payload);
		[Register ("getStartCommandByte")] public HUD_StartBYTE getStartCommandByte () => start;
		[Register ("setStartCommandByte")] public void setStartCommandByte (HUD_StartBYTE value) { start = value; Payload (data); }
		[Register ("getControlByte")] public HUD_ControlBYTE getControlByte () => control;
		[Register ("setControlByte")] public void setControlByte (HUD_ControlBYTE value) { control = value; Payload (data); }
		[Register ("getCrc")] public int getCrc () => crc;
		[Register ("setCrc")] public void setCrc (int value) => crc = value;
		[Register ("getDataLength")] public int getDataLength () => data_length;
		[Register ("setDataLength")] public void setDataLength (int value) => data_length = value;
		[Register ("getPacketDataLength")] public short getPacketDataLength () => packet_data_length;
		[Register ("setPacketDataLength")] public void setPacketDataLength (short value) => packet_data_length = value;
		[Register ("getPacketLen")] public short getPacketLen () => packet_len;
	}

	/// <summary>
	/// A response from the display: start byte, command, error, status, reserved byte, ID and data
	/// length (big-endian shorts), the data, then a CRC-16 over all that precedes it.
	/// </summary>
	[Register ("com/ixlaza/hudservice/HudResponsePacket")]
	public sealed class HudResponsePacket : JavaObject {
		public const int HeaderLength = 9;
		HUD_CommandBYTE command;
		HUD_ErrorBYTE error;
		sbyte status, reserved;
		short id, data_length;
		int crc;
		sbyte [] data;

		[Register ("<init>", "([B)V", "")]
		void Init (sbyte [] bytes)
		{
			var raw = (byte []) (Array) (bytes ?? new sbyte [0]);
			if (raw.Length < HeaderLength + 2)
				throw JavaException.Throw ("java/lang/IllegalArgumentException", $"a response packet has at least {HeaderLength + 2} bytes, not {raw.Length}");
			(command, error, status, reserved) = (HUD_CommandBYTE.forValue (bytes [1]), HUD_ErrorBYTE.forValue (bytes [2]), bytes [3], bytes [4]);
			(id, data_length) = ((short) (raw [5] << 8 | raw [6]), (short) (raw [7] << 8 | raw [8]));
			if (raw.Length < HeaderLength + (ushort) data_length + 2)
				throw JavaException.Throw ("java/lang/IllegalArgumentException", $"a response packet with {(ushort) data_length} data bytes has at least {HeaderLength + (ushort) data_length + 2} bytes, not {raw.Length}");
			data = bytes.Skip (HeaderLength).Take ((ushort) data_length).ToArray ();
			crc = raw [^2] << 8 | raw [^1];
		}

		[Register ("getCommand")] public HUD_CommandBYTE getCommand () => command;
		[Register ("getError")] public HUD_ErrorBYTE getError () => error;
		[Register ("getSatus")] public sbyte getSatus () => status;
		[Register ("getReserved")] public sbyte getReserved () => reserved;
		[Register ("getID")] public short getID () => id;
		[Register ("getDataLength")] public short getDataLength () => data_length;
		[Register ("getCrc")] public int getCrc () => crc;
		[Register ("getData")] public sbyte [] getData () => data;
	}

	[Register ("com/ixlaza/hudservice/DeviceSettings")]
	public sealed class DeviceSettings : JavaObject {
		public bool auto_resize, camera_enabled = true, microphone_enabled = true, splash_enabled = true;
		public int default_brightness = 5, display_width = 640, display_height = 360;
		[Register ("getAuotResizeOn")] public bool getAuotResizeOn () => auto_resize;
		[Register ("getCameraEnabled")] public bool getCameraEnabled () => camera_enabled;
		[Register ("getMicrophoneEnabled")] public bool getMicrophoneEnabled () => microphone_enabled;
		[Register ("getSplashEnabled")] public bool getSplashEnabled () => splash_enabled;
		[Register ("getDefaultBrightness")] public int getDefaultBrightness () => default_brightness;
		[Register ("getDisplayWidth")] public int getDisplayWidth () => display_width;
		[Register ("getDisplayHeight")] public int getDisplayHeight () => display_height;
	}

	[Register ("com/ixlaza/hudservice/DisplayBrightness")]
	public sealed class DisplayBrightness : JavaObject {
		public int bright_lvl;
	}

	[Register ("com/ixlaza/hudservice/DisplayAggressiveSleepState")]
	public sealed class DisplayAggressiveSleepState : JavaObject {
		public bool disp_aggressive_sleep, hw_enabled;
	}

	[Register ("com/ixlaza/hudservice/ImuCalSensor")]
	public sealed class ImuCalSensor : JavaObject { }

	[Register ("com/ixlaza/hudservice/ImuStatus")]
	public sealed class ImuStatus : JavaObject {
		public int cal_error, imu_en;
		public float cal_progress, filter_gain;
		public ImuCalSensor cal_status;
	}
}
