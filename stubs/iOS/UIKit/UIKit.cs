// Stand-in for Xamarin.iOS's UIKit: managed wrappers of the native UIImage and UIViewController in
// Native/HLFramework.cs.
using System;
using System.IO;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIImage", true)]
	public class UIImage : NSObject {
		protected internal UIImage (IntPtr handle) : base (handle) { }

		/// <summary>The image in the file, or null when there is no such file.</summary>
		public static UIImage FromFile (string filename) => File.Exists (filename) ? new UIImage (new ObjCRuntime.Native.UIImage (File.ReadAllBytes (filename)).Handle) : null;
	}

	[Register ("UIViewController", true)]
	public class UIViewController : NSObject {
		[Export ("init")]
		public UIViewController () : base (NSObjectFlag.Empty) { }

		protected internal UIViewController (IntPtr handle) : base (handle) { }
	}
}

namespace CoreGraphics {
	public struct CGSize {
		public double Width, Height;
	}
}
