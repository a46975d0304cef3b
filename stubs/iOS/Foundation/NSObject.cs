// Stand-in for Xamarin.iOS's Foundation.NSObject: the managed peer of a native object in the
// stand-in Objective-C runtime (ObjCRuntime/NativeObject.cs), and the attributes bindings use.
using System;
using ObjCRuntime;

namespace Foundation {
	public struct NSObjectFlag {
		public static readonly NSObjectFlag Empty;
	}

	public class NSObject : INativeObject, IDisposable {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		IntPtr super_handle;

		/// <summary>Allocates a native instance of this type's class; the init send that follows fills in the handle.</summary>
		protected NSObject (NSObjectFlag x)
		{
			var native = NativeClass.ForManagedType (GetType ()).Alloc ();
			native.Peer = this;
			Handle = native.Handle;
		}

		[Export ("init")]
		public NSObject () : this (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType () == typeof (NSObject);
		}

		protected internal NSObject (IntPtr handle) : this (handle, false) { }

		protected NSObject (IntPtr handle, bool alloced)
		{
			Handle = handle;
			var native = NativeObject.Lookup (handle);
			if (native is not null && native.Peer is null)
				native.Peer = this;
		}

		public IntPtr Handle { get; private set; }

		public virtual IntPtr ClassHandle => class_ptr;

		protected bool IsDirectBinding { get; set; } = true;

		/// <summary>A handle to an objc_super record: this object, with the lookup starting at ClassHandle.</summary>
		public IntPtr SuperHandle {
			get {
				if (super_handle == IntPtr.Zero)
					super_handle = new SuperRecord { Receiver = NativeObject.Lookup (Handle), StartClass = NativeObject.Lookup<NativeClass> (ClassHandle) }.Handle;
				return super_handle;
			}
		}

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			Handle = handle;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Lets go of the native object; native code that holds it keeps it.</summary>
		protected virtual void Dispose (bool disposing)
		{
			// The disposing argument is ignored and no release is sent, so the native object's
			// retain count is untouched, unlike Xamarin.iOS, which releases its reference to the
			// native object when an NSObject is disposed.
			var native = Handle == IntPtr.Zero ? null : NativeObject.Lookup (Handle);
			if (native is not null && native.Peer == this)
				native.Peer = null;
			Handle = IntPtr.Zero;
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString () : LibObjC.objc_msgSend (Handle, Selector.GetHandle ("description"), Array.Empty<object> ()) is IntPtr s && s != IntPtr.Zero ? NativeObject.Lookup<ObjCRuntime.Native.NSString> (s).Value : base.ToString ();
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception {
		public You_Should_Not_Call_base_In_This_Method () : base ("You should not call base in this method") { }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; }
		public ArgumentSemantic ArgumentSemantic { get; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute {
		public string Name { get; set; }
		public Type WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class FieldAttribute : Attribute {
		public FieldAttribute (string symbolName) { SymbolName = symbolName; }
		public FieldAttribute (string symbolName, string libraryName) { SymbolName = symbolName; LibraryName = libraryName; }
		public string SymbolName { get; }
		public string LibraryName { get; }
	}
}
