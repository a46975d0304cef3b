// Stand-in for the core Java classes the bindings meet: java.lang.String, the boxed primitives,
// java.lang.Enum, the throwables, arrays, and java.util's ArrayList and HashMap.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Jvm {
	[Register ("java/lang/String")]
	public sealed class JavaString : JavaObject {
		public JavaString (string value) { Value = value; }
		public string Value { get; }
		public override string toString () => Value;
		public override bool equals (JavaObject other) => other is JavaString s && s.Value == Value;
		/// <summary>
		/// Java computes a String's hash from its characters with a fixed formula, so "a".hashCode
		/// () is 97; this stub returns .NET's string hash instead, which gives a different number.
		/// </summary>
		public override int hashCode () => Value.GetHashCode ();
	}

	/// <summary>A Java array: its class is "[" and the element descriptor.</summary>
	public sealed class JavaArray : JavaObject {
		JavaArray () { }

		public Array Items { get; private set; }

		public static JavaArray From (Array items)
		{
			var element = items.GetType ().GetElementType ();
			var descriptor = element == typeof (byte) || element == typeof (sbyte) ? "B" : element == typeof (int) ? "I" : element == typeof (float) ? "F"
				: element == typeof (double) ? "D" : element == typeof (long) ? "J" : element == typeof (short) ? "S" : element == typeof (bool) ? "Z" : element == typeof (char) ? "C"
				: "L" + (element == typeof (string) ? "java/lang/String" : "java/lang/Object") + ";";
			var array = (JavaArray) JavaClass.ForName ("[" + descriptor).Alloc ();
			array.Items = element == typeof (string) ? items.Cast<string> ().Select (s => s is null ? null : new JavaString (s)).ToArray ()
				: element == typeof (byte) ? Bytes (items, typeof (sbyte)) : (Array) items.Clone ();
			return array;
		}

		/// <summary>A copy of a byte or sbyte array as the other (or the same) element type, bit for bit.</summary>
		static Array Bytes (Array items, Type element)
		{
			var copy = Array.CreateInstance (element, items.Length);
			Buffer.BlockCopy (items, 0, copy, 0, items.Length);
			return copy;
		}

		public Array ToArray (Type element)
		{
			if (element == typeof (byte) || element == typeof (sbyte))
				return Bytes (Items, element);
			if (Items.GetType ().GetElementType () == element)
				return (Array) Items.Clone ();
			var result = Array.CreateInstance (element, Items.Length);
			for (int i = 0; i < Items.Length; i++)
				result.SetValue (Signatures.ToParameter (Items.GetValue (i), element), i);
			return result;
		}
	}
}

namespace Jvm.Lang {
	public abstract class Boxed : JavaObject {
		public abstract object Value { get; }
		/// <summary>
		/// Java's Float and Double toString always write a decimal point or an exponent, as "1.0"
		/// or "1.0E20"; Convert.ToString here gives "1" and "1E+20".
		/// </summary>
		public override string toString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
		public override bool equals (JavaObject other) => other is Boxed b && b.GetType () == GetType () && b.Value.Equals (Value);
		public override int hashCode () => Value.GetHashCode ();
	}

	[Register ("java/lang/Boolean")]
	public sealed class Boolean : Boxed {
		public Boolean (bool value) { V = value; }
		public readonly bool V;
		public override object Value => V;
		[Register ("booleanValue")] public bool booleanValue () => V;
		public override string toString () => V ? "true" : "false";
	}

	[Register ("java/lang/Integer")]
	public sealed class Integer : Boxed {
		public Integer (int value) { V = value; }
		public readonly int V;
		public override object Value => V;
		[Register ("intValue")] public int intValue () => V;
	}

	[Register ("java/lang/Long")]
	public sealed class Long : Boxed {
		public Long (long value) { V = value; }
		public readonly long V;
		public override object Value => V;
		[Register ("longValue")] public long longValue () => V;
	}

	[Register ("java/lang/Short")]
	public sealed class Short : Boxed {
		/// <summary>
		/// Java's Short and Byte also have shortValue (), byteValue () and intValue (); this stub
		/// gives them none of these.
		/// </summary>
		public Short (short value) { V = value; }
		public readonly short V;
		public override object Value => V;
	}

	[Register ("java/lang/Byte")]
	public sealed class Byte : Boxed {
		public Byte (sbyte value) { V = value; }
		public readonly sbyte V;
		public override object Value => V;
	}

	[Register ("java/lang/Float")]
	public sealed class Float : Boxed {
		public Float (float value) { V = value; }
		public readonly float V;
		public override object Value => V;
		[Register ("floatValue")] public float floatValue () => V;
	}

	[Register ("java/lang/Double")]
	public sealed class Double : Boxed {
		public Double (double value) { V = value; }
		public readonly double V;
		public override object Value => V;
		[Register ("doubleValue")] public double doubleValue () => V;
	}

	[Register ("java/lang/Enum")]
	public abstract class Enum : JavaObject {
		protected Enum (string name, int ordinal) { this.name_ = name; this.ordinal_ = ordinal; }
		readonly string name_;
		readonly int ordinal_;
		[Register ("name")] public string name () => name_;
		[Register ("ordinal")] public int ordinal () => ordinal_;
		public override string toString () => name_;

		/// <summary>The constants of an enum class: its static fields of its own type, in order.</summary>
		protected static T [] Values<T> () where T : Enum => typeof (T).GetFields ().Where (f => f.IsStatic && f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).OrderBy (e => e.ordinal_).ToArray ();

		/// <summary>
		/// For a null name, Java's Enum.valueOf throws NullPointerException; this stub finds no
		/// match and throws IllegalArgumentException instead.
		/// </summary>
		protected static T ValueOf<T> (string name) where T : Enum => Values<T> ().FirstOrDefault (e => e.name_ == name)
			?? throw JavaException.Throw ("java/lang/IllegalArgumentException", $"No enum constant {JavaClass.ForJavaType (typeof (T)).Name.Replace ('/', '.').Replace ('$', '.')}.{name}");
	}

	[Register ("java/lang/Throwable")]
	public class Throwable : JavaObject {
		public string message;
		[Register ("getMessage")] public string getMessage () => message;
		public override string toString () => Class.Name.Replace ('/', '.') + (message is null ? "" : ": " + message);
	}

	[Register ("java/lang/Exception")] public class Exception : Throwable { }
	[Register ("java/lang/RuntimeException")] public class RuntimeException : Exception { }
	[Register ("java/lang/IllegalArgumentException")] public class IllegalArgumentException : RuntimeException { }
	[Register ("java/lang/IllegalStateException")] public class IllegalStateException : RuntimeException { }
	[Register ("java/lang/UnsupportedOperationException")] public class UnsupportedOperationException : RuntimeException { }
	[Register ("java/lang/IndexOutOfBoundsException")] public class IndexOutOfBoundsException : RuntimeException { }
	[Register ("java/lang/InstantiationException")] public class InstantiationException : Exception { }
	[Register ("java/lang/Error")] public class Error : Throwable { }
	[Register ("java/lang/NoClassDefFoundError")] public class NoClassDefFoundError : Error { }
	[Register ("java/lang/NoSuchMethodError")] public class NoSuchMethodError : Error { }
	[Register ("java/lang/NoSuchFieldError")] public class NoSuchFieldError : Error { }
}

namespace Jvm.Util {
	[Register ("java/util/Collection")] public interface Collection { }
	[Register ("java/util/List")] public interface List : Collection { }
	[Register ("java/util/Map")] public interface Map { }

	[Register ("java/util/ArrayList")]
	public sealed class ArrayList : JavaObject, List {
		public readonly List<JavaObject> Items = new List<JavaObject> ();
		public ArrayList () { }
		public ArrayList (IEnumerable<JavaObject> items) { Items.AddRange (items); }
		[Register ("size")] public int size () => Items.Count;
		[Register ("get")] public JavaObject get (int index) => index >= 0 && index < Items.Count ? Items [index] : throw JavaException.Throw ("java/lang/IndexOutOfBoundsException", $"Index: {index}, Size: {Items.Count}");
		public override string toString () => "[" + string.Join (", ", Items.Select (i => i?.toString () ?? "null")) + "]";
	}

	[Register ("java/util/HashMap")]
	public sealed class HashMap : JavaObject, Map {
		readonly Dictionary<object, (JavaObject key, JavaObject value)> entries = new Dictionary<object, (JavaObject, JavaObject)> ();
		static object Key (JavaObject key) => key is JavaString s ? s.Value : key is Lang.Boxed b ? b.Value : key ?? (object) typeof (HashMap);

		[Register ("get")] public JavaObject get (JavaObject key) => entries.TryGetValue (Key (key), out var e) ? e.value : null;
		[Register ("put")] public JavaObject put (JavaObject key, JavaObject value) { var old = get (key); entries [Key (key)] = (key, value); return old; }
		[Register ("size")] public int size () => entries.Count;
	}
}
