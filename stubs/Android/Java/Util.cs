// Stand-in for Mono.Android's Java.Util: the java.util.Map interface (what the bindings call of it)
// and the managed peer of java.util.HashMap, the map Java code hands back.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Util {
	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public interface IMap : IJavaObject {
		[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object Get (Java.Lang.Object key);
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	internal sealed class IMapInvoker : Java.Lang.Object, IMap {
		public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object Get (Java.Lang.Object key)
			=> JNIEnv.Jni (() => GetObject<Java.Lang.Object> (((JavaObject) JavaObject.Lookup (Handle).Call ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", JavaObject.Lookup (key.GetHandle ())))?.Handle ?? IntPtr.Zero, JniHandleOwnership.TransferLocalRef));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class HashMap : Java.Lang.Object, IMap {
		/// <summary>
		/// Mono.Android's HashMap also has public constructors such as HashMap (); this stub has
		/// only this wrapping one.
		/// </summary>
		internal HashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object Get (Java.Lang.Object key) => new IMapInvoker (Handle, JniHandleOwnership.DoNotTransfer).Get (key);
	}

	static class Extensions {
		public static IntPtr GetHandle (this IJavaObject value) => value?.Handle ?? IntPtr.Zero;
	}
}
