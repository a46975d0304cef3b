// Stand-in for the Android framework's Java classes that the bindings and apps hand around.
using Android.Runtime;

namespace Jvm.Android {
	[Register ("android/content/Context")] public class Context : JavaObject { }
	[Register ("android/content/Intent")] public class Intent : JavaObject { }
	[Register ("android/app/Application")] public class Application : Context { }
	[Register ("android/app/Activity")] public class Activity : Context { }
}

namespace Jvm.Android.OS {
	[Register ("android/os/IInterface")] public interface IInterface { }
	[Register ("android/os/IBinder")] public interface IBinder { }
	[Register ("android/os/Binder")] public class Binder : JavaObject, IBinder { }
	[Register ("android/os/Parcel")] public sealed class Parcel : JavaObject { }
}

namespace Jvm.Android.Views {
	/// <summary>A view: here it carries the layout it was inflated from, which is what gets drawn.</summary>
	[Register ("android/view/View")] public class View : JavaObject { public int layout; public override string toString () => $"View(layout=0x{layout:x})"; }
	[Register ("android/view/ViewGroup")] public class ViewGroup : View { }
	[Register ("android/view/LayoutInflater")] public class LayoutInflater : JavaObject { }
}

namespace Jvm.Android.Graphics {
	/// <summary>A bitmap: its size and its ARGB pixels.</summary>
	[Register ("android/graphics/Bitmap")]
	public sealed class Bitmap : JavaObject {
		public int width, height;
		public int [] pixels;
	}
}
