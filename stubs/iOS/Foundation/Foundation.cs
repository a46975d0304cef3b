// Stand-in for Xamarin.iOS's Foundation classes: managed wrappers of the native classes in
// Native/Foundation.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;
using N = ObjCRuntime.Native;

namespace Foundation {
	[Register ("NSString", true)]
	public class NSString : NSObject {
		public NSString (string str) : base (new N.NSString (str ?? throw new ArgumentNullException (nameof (str))).Handle) { }
		protected internal NSString (IntPtr handle) : base (handle) { }
		public override string ToString () => NativeObject.Lookup<N.NSString> (Handle).Value;
		public static implicit operator string (NSString str) => str?.ToString ();
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSObject {
		protected internal NSNumber (IntPtr handle) : base (handle) { }
		public bool BoolValue => (bool) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("boolValue"));
		public nint NIntValue => (nint) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("longValue"));
		public double DoubleValue => (double) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("doubleValue"));
	}

	[Register ("NSArray", true)]
	public class NSArray : NSObject {
		protected internal NSArray (IntPtr handle) : base (handle) { }

		public static NSArray FromNSObjects (params NSObject [] items) => new NSArray (new N.NSArray (items.Select (i => NativeObject.Lookup (i.GetHandle ()))).Handle);

		public nuint Count => (nuint) (nint) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("count"));

		public T GetItem<T> (nuint index) where T : class, INativeObject => Runtime.GetINativeObject<T> ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("objectAtIndex:"), (IntPtr) index), false);
	}

	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject {
		protected internal NSDictionary (IntPtr handle) : base (handle) { }

		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys)
		{
			// Null arrays fail here with a NullReferenceException, where Xamarin.iOS throws
			// ArgumentNullException; the check on differing lengths matches it.
			if (objects.Length != keys.Length)
				throw new ArgumentException ("objects and keys differ in length");
			return new NSDictionary (new N.NSDictionary (keys.Zip (objects, (k, o) => new KeyValuePair<NativeObject, NativeObject> (NativeObject.Lookup (k.Handle), NativeObject.Lookup (o.GetHandle ())))).Handle);
		}

		public nuint Count => (nuint) (nint) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("count"));

		public NSObject ObjectForKey (NSObject key) => Runtime.GetNSObject ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("objectForKey:"), key.GetHandle ()));

		public NSObject this [NSObject key] => ObjectForKey (key);

		public NSObject this [string key] => ObjectForKey (new NSString (key));
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSDictionary (IntPtr handle) : base (handle) { }

		public TValue this [TKey key] => Runtime.GetINativeObject<TValue> ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("objectForKey:"), key.GetHandle ()), false);
	}

	[Register ("NSError", true)]
	public class NSError : NSObject {
		public NSError (NSString domain, nint code, NSDictionary userInfo = null)
			: base (new N.NSError (domain?.ToString () ?? throw new ArgumentNullException (nameof (domain)), code, userInfo is null ? null : NativeObject.Lookup<N.NSDictionary> (userInfo.Handle)).Handle) { }
		protected internal NSError (IntPtr handle) : base (handle) { }

		public static NSString LocalizedDescriptionKey => new NSString (N.NSError.LocalizedDescriptionKey);

		public string Domain => Runtime.GetNSObject<NSString> ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("domain")));
		public nint Code => (nint) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("code"));
		public NSDictionary UserInfo => Runtime.GetNSObject<NSDictionary> ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("userInfo")));
		public string LocalizedDescription => Runtime.GetNSObject<NSString> ((IntPtr) LibObjC.objc_msgSend (Handle, Selector.GetHandle ("localizedDescription")));
	}

	[Register ("NSData", true)]
	public class NSData : NSObject {
		protected internal NSData (IntPtr handle) : base (handle) { }
		/// <summary>
		/// A null buffer fails here with a NullReferenceException from Clone, where Xamarin.iOS
		/// throws ArgumentNullException.
		/// </summary>
		public static NSData FromArray (byte [] buffer) => new NSData (new N.NSData ((byte []) buffer.Clone ()).Handle);
		public byte [] ToArray () => (byte []) NativeObject.Lookup<N.NSData> (Handle).Bytes.Clone ();
	}

	[Register ("NSNull", true)]
	public class NSNull : NSObject {
		protected internal NSNull (IntPtr handle) : base (handle) { }
	}
}
