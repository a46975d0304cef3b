// Stand-in for the native Foundation classes (NSString, NSNumber, NSArray, NSDictionary, NSError,
// NSData) in the stand-in Objective-C runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace ObjCRuntime.Native {
	[Register ("NSString")]
	public sealed class NSString : NativeObject {
		public NSString (string value) { Value = value; }
		public string Value { get; }
		public override string Description () => Value;
		public override bool Equals (object obj) => obj is NSString other && other.Value == Value;
		public override int GetHashCode () => Value.GetHashCode ();
	}

	[Register ("NSNumber")]
	public sealed class NSNumber : NativeObject {
		public NSNumber (object value) { Value = value; }
		public object Value { get; }
		public override string Description () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
		[Export ("boolValue")] public bool BoolValue () => Convert.ToBoolean (Value);
		[Export ("longValue")] public nint LongValue () => (nint) Convert.ToInt64 (Value);
		[Export ("doubleValue")] public double DoubleValue () => Convert.ToDouble (Value);
	}

	[Register ("NSNull")]
	public sealed class NSNull : NativeObject {
		public static readonly NSNull Null = new NSNull ();
	}

	[Register ("NSArray")]
	public sealed class NSArray : NativeObject {
		/// <summary>
		/// Null items become the shared NSNull.Null here, whereas Foundation's NSArray raises an
		/// exception when it is asked to hold nil.
		/// </summary>
		public NSArray (IEnumerable<NativeObject> items) { Items = items.Select (i => i ?? NSNull.Null).ToList (); }
		public IReadOnlyList<NativeObject> Items { get; }
		[Export ("count")] public nint Count () => Items.Count;
		[Export ("objectAtIndex:")] public NativeObject ObjectAtIndex (nint index) => Items [(int) index];
	}

	[Register ("NSDictionary")]
	public sealed class NSDictionary : NativeObject {
		public NSDictionary (IEnumerable<KeyValuePair<NativeObject, NativeObject>> entries) { Entries = entries.ToDictionary (e => e.Key, e => e.Value); }
		public Dictionary<NativeObject, NativeObject> Entries { get; }
		[Export ("count")] public nint Count () => Entries.Count;
		[Export ("objectForKey:")] public NativeObject ObjectForKey (NativeObject key) => key is not null && Entries.TryGetValue (key, out var value) ? value : null;
		[Export ("allKeys")] public NSArray AllKeys () => new NSArray (Entries.Keys);
	}

	[Register ("NSError")]
	public sealed class NSError : NativeObject {
		public const string LocalizedDescriptionKey = "NSLocalizedDescription";

		public NSError (string domain, nint code, NSDictionary userInfo) { Domain = domain; Code = code; UserInfo = userInfo; }
		public NSError (string domain, nint code, string description)
			: this (domain, code, new NSDictionary (new [] { new KeyValuePair<NativeObject, NativeObject> (new NSString (LocalizedDescriptionKey), new NSString (description)) })) { }
		public string Domain { get; }
		public nint Code { get; }
		public NSDictionary UserInfo { get; }
		[Export ("domain")] public string GetDomain () => Domain;
		[Export ("code")] public nint GetCode () => Code;
		[Export ("userInfo")] public NSDictionary GetUserInfo () => UserInfo;
		[Export ("localizedDescription")]
		public string LocalizedDescription () => (UserInfo?.ObjectForKey (new NSString (LocalizedDescriptionKey)) as NSString)?.Value
			?? $"The operation couldn't be completed. ({Domain} error {Code}.)";
		public override string Description () => $"Error Domain={Domain} Code={Code} \"{LocalizedDescription ()}\"";
	}

	[Register ("NSData")]
	public sealed class NSData : NativeObject {
		public NSData (byte [] bytes) { Bytes = bytes; }
		public byte [] Bytes { get; }
		[Export ("length")] public nint Length () => Bytes.Length;
	}
}
