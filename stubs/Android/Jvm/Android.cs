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
