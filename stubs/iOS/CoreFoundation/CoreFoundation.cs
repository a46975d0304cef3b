// Stand-in for Xamarin.iOS's CoreFoundation: DispatchQueue (a serial queue of libdispatch, here a
// worker thread of its own per queue, the main queue included: there is no run loop) and the
// CFString helpers bindings use to pass strings.
using System;
using System.Collections.Concurrent;
using System.Threading;
using ObjCRuntime;

namespace CoreFoundation {
	public sealed class DispatchQueue : INativeObject {
		readonly Native.DispatchQueue native;

		public DispatchQueue (string label) : this (new Native.DispatchQueue (label)) { }

		DispatchQueue (Native.DispatchQueue native)
		{
			this.native = native;
			native.Peer = this;
		}

		/// <summary>Wraps a native queue, as Runtime.GetINativeObject does.</summary>
		DispatchQueue (IntPtr handle, bool owns) : this (NativeObject.Lookup<Native.DispatchQueue> (handle)) { }

		public static DispatchQueue MainQueue { get; } = new DispatchQueue (Native.DispatchQueue.Main);

		public IntPtr Handle => native.Handle;

		/// <summary>The label of the queue whose block is running on this thread, or null.</summary>
		public static string CurrentQueueLabel => Native.DispatchQueue.Current?.Label;

		public void DispatchAsync (Action action) => native.Async (action);
	}

	public static class CFString {
		public static IntPtr CreateNative (string value) => value is null ? IntPtr.Zero : new ObjCRuntime.Native.NSString (value).Handle;

		public static void ReleaseNative (IntPtr handle) { }

		public static string FromHandle (IntPtr handle) => handle == IntPtr.Zero ? null : NativeObject.Lookup<ObjCRuntime.Native.NSString> (handle).Value;
	}
}

namespace CoreFoundation.Native {
	/// <summary>A native serial queue: blocks run one at a time, in order, on the queue's own worker.</summary>
	[Foundation.Register ("OS_dispatch_queue")]
	public sealed class DispatchQueue : NativeObject {
		[ThreadStatic] static DispatchQueue current;
		public static readonly DispatchQueue Main = new DispatchQueue ("com.apple.main-thread");

		readonly BlockingCollection<Action> work = new BlockingCollection<Action> ();

		public DispatchQueue (string label)
		{
			Label = label;
			new Thread (Run) { IsBackground = true, Name = label }.Start ();
		}

		public string Label { get; }

		public static DispatchQueue Current => current;

		public void Async (Action action) => work.Add (action ?? throw new ArgumentNullException (nameof (action)));

		/// <summary>Runs the action on this queue after the given number of seconds.</summary>
		public void After (double seconds, Action action)
		{
			if (seconds <= 0)
				Async (action);
			else
				System.Threading.Tasks.Task.Delay (TimeSpan.FromSeconds (seconds)).ContinueWith (_ => Async (action));
		}

		void Run ()
		{
			current = this;
			foreach (var action in work.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					Console.Error.WriteLine ($"{Label}: {e}");
				}
			}
		}
	}
}
