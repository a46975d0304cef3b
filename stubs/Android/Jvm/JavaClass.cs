// Stand-in for the JVM's classes: lookup by JNI name, method dispatch by name and signature, and
// the conversions between JNI values, Java values (JavaObject or a primitive) and the C# types of
// the stand-in's Java methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm {
	public sealed class JavaClass : JavaObject {
		static readonly Dictionary<string, JavaClass> by_name = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> by_type = new Dictionary<Type, JavaClass> ();
		static readonly object class_lock = new object ();
		const BindingFlags AllDeclared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

		readonly List<JavaMethod> methods = new List<JavaMethod> ();
		readonly HashSet<string> interfaces = new HashSet<string> ();

		public string Name { get; private set; }
		public JavaClass Super { get; private set; }
		public bool IsInterface { get; private set; }
		/// <summary>The C# type of the stand-in whose instances this class allocates.</summary>
		internal Type JavaType { get; private set; }
		/// <summary>For the class of a managed peer (its Android callable wrapper): the managed type.</summary>
		public Type ManagedType { get; private set; }

		JavaClass () { }

		/// <summary>The class of the given JNI name: a stand-in Java class, a managed type's callable wrapper, or a bound interface.</summary>
		public static JavaClass ForName (string name)
		{
			lock (class_lock) {
				if (by_name.TryGetValue (name, out var cls))
					return cls;
				if (name.StartsWith ("[", StringComparison.Ordinal))
					return Create (name, ForJavaType (typeof (JavaObject)), typeof (JavaArray), null);
				var standIn = typeof (JavaClass).Assembly.GetTypes ().FirstOrDefault (t => typeof (JavaObject).IsAssignableFrom (t) || t.IsInterface && t.Namespace?.StartsWith ("Jvm", StringComparison.Ordinal) == true
					? t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name : false);
				if (standIn is not null)
					return ForJavaType (standIn);
				var managed = ManagedTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && (t.IsInterface || !r.DoNotGenerateAcw));
				if (managed is not null)
					return managed.IsInterface ? CreateInterface (name) : ForManagedType (managed);
			}
			throw JavaException.Throw ("java/lang/NoClassDefFoundError", name);
		}

		static JavaClass CreateInterface (string name)
		{
			var cls = Create (name, null, null, null);
			cls.IsInterface = true;
			return cls;
		}

		internal static IEnumerable<Type> ManagedTypes () => AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => {
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t is not null); }
		});

		static JavaClass Create (string name, JavaClass super, Type javaType, Type managedType)
		{
			var cls = new JavaClass { Name = name, Super = super, JavaType = javaType, ManagedType = managedType };
			by_name [name] = cls;
			return cls;
		}

		/// <summary>The class of a stand-in Java type: its [Register] name, its Java interfaces and its [Register] methods.</summary>
		internal static JavaClass ForJavaType (Type type)
		{
			if (type == typeof (JavaClass))
				return null;
			lock (class_lock) {
				if (by_type.TryGetValue (type, out var cls))
					return cls;
				// A C# type with no Java name (a shared base, or arrays) has the class of its nearest named base.
				var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (name is null)
					return ForJavaType (type.BaseType);
				cls = Create (name, type == typeof (JavaObject) || type.IsInterface ? null : ForJavaType (type.BaseType), type, null);
				cls.IsInterface = type.IsInterface;
				foreach (var i in type.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> () is { } r)
						cls.interfaces.Add (r.Name);
				// The class's own methods, and those of C# bases that have no Java name of their own.
				for (var t = type; t == type || t is not null && t.GetCustomAttribute<RegisterAttribute> (false) is null; t = t.BaseType)
					foreach (var m in t.GetMethods (AllDeclared))
						if (m.GetCustomAttribute<RegisterAttribute> () is { } r)
							cls.methods.Add (new JavaMethod { Name = r.Name, Signature = r.Signature, Method = m });
				by_type [type] = cls;
				return cls;
			}
		}

		/// <summary>
		/// The class a managed type stands for: a bound type's Java class, or for a managed subclass the
		/// class of its callable wrapper, whose methods are the registered ones the managed code implements.
		/// </summary>
		public static JavaClass ForManagedType (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register is { DoNotGenerateAcw: true })
				return ForName (register.Name);
			lock (class_lock) {
				if (by_type.TryGetValue (type, out var cls))
					return cls;
				var super = ForManagedType (type.BaseType);
				cls = Create (register?.Name ?? "acw/" + type.FullName.Replace ('.', '/'), super, super.JavaType, type);
				by_type [type] = cls;
				foreach (var i in type.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> () is { } r)
						cls.interfaces.Add (r.Name);
				foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var r = m.GetCustomAttribute<RegisterAttribute> () ?? m.GetBaseDefinition ().GetCustomAttribute<RegisterAttribute> ();
					if (r is not null && !string.IsNullOrEmpty (r.Connector) && GeneratesAcw (m.DeclaringType))
						cls.methods.Add (new JavaMethod { Name = r.Name, Signature = r.Signature, Connector = r.Connector, ConnectorType = m.GetBaseDefinition ().DeclaringType });
				}
				foreach (var i in type.GetInterfaces ()) {
					var map = type.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++)
						if (map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> () is { } r && !string.IsNullOrEmpty (r.Connector) && GeneratesAcw (map.TargetMethods [k].DeclaringType))
							cls.methods.Add (new JavaMethod { Name = r.Name, Signature = r.Signature, Connector = r.Connector, ConnectorType = i });
				}
				return cls;
			}
		}

		static bool GeneratesAcw (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		public bool IsAssignableTo (JavaClass other)
		{
			for (var cls = this; cls is not null; cls = cls.Super)
				if (cls == other || other.IsInterface && cls.interfaces.Contains (other.Name))
					return true;
			return other.Name == "java/lang/Object";
		}

		/// <summary>Allocates an instance of this class without running a constructor.</summary>
		public JavaObject Alloc ()
		{
			if (IsInterface)
				throw JavaException.Throw ("java/lang/InstantiationException", Name);
			var obj = (JavaObject) Activator.CreateInstance (JavaType, true);
			obj.Class = this;
			return obj;
		}

		internal JavaMethod Find (string name, string signature, bool isStatic)
		{
			int arity = Signatures.Parameters (signature).Count;
			for (var cls = this; cls is not null; cls = cls.Super)
				foreach (var m in cls.methods)
					if (m.Name == name && (m.Signature ?? signature) == signature && (m.Method?.IsStatic ?? false) == isStatic && (m.Signature is not null || m.Method.GetParameters ().Length == arity))
						return m;
			return null;
		}

		/// <summary>Runs a Java method found from <paramref name="start"/> up: on the object, or a static one with no object.</summary>
		internal object Invoke (JavaObject self, JavaClass start, string name, string signature, object [] args)
		{
			var method = start.Find (name, signature, self is null);
			if (method is null) {
				if (name == "<init>" && signature == "()V")
					return null;
				if (self is IAnswersDefaults)
					return Signatures.DefaultOf (Signatures.Return (signature));
				throw JavaException.Throw ("java/lang/NoSuchMethodError", $"{start.Name}.{name}{signature}");
			}
			var returns = Signatures.Return (signature);
			var kinds = Signatures.Parameters (signature);
			args = args.Select ((a, i) => kinds [i].Length > 1 ? Signatures.Box (a) : a).ToArray ();
			try {
				if (method.Method is not null) {
					var parameters = method.Method.GetParameters ();
					var values = parameters.Select ((p, i) => Signatures.ToParameter (args [i], p.ParameterType)).ToArray ();
					return Signatures.FromResult (method.Method.Invoke (self, values), returns);
				}
				var handler = method.Handler;
				var types = handler.Method.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var raw = new object [args.Length + 2];
				raw [0] = (IntPtr) 1;
				raw [1] = self.Handle;
				for (int i = 0; i < args.Length; i++)
					raw [i + 2] = Signatures.ToJni (args [i], types [i + 2]);
				var result = handler.DynamicInvoke (raw);
				return returns [0] == 'L' || returns [0] == '[' ? Lookup ((IntPtr) result) : result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>The C# field of a stand-in object or class that holds the Java field of that name.</summary>
		internal FieldInfo Field (string name, bool isStatic)
		{
			for (var cls = this; cls is not null; cls = cls.Super) {
				var field = cls.JavaType?.GetField (name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
				if (field is not null)
					return field;
			}
			throw JavaException.Throw ("java/lang/NoSuchFieldError", $"{Name}.{name}");
		}

		public override string toString () => (IsInterface ? "interface " : "class ") + Name.Replace ('/', '.');
	}

	/// <summary>JNI signatures, and the conversions of values across the JNI boundary.</summary>
	public static class Signatures {
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int end = signature.IndexOf (')');
			for (int i = 1; i < end;) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>The default value of a JNI type: null, false or zero.</summary>
		public static object DefaultOf (string type) => type [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		/// <summary>A Java value as a JNI value of the given type: objects become references.</summary>
		public static object ToJni (object value, Type type)
		{
			if (value is JavaObject obj)
				return obj.Handle;
			if (value is null)
				return type == typeof (IntPtr) ? IntPtr.Zero : null;
			return type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
		}

		/// <summary>A Java value as the C# type of a stand-in method's parameter.</summary>
		public static object ToParameter (object value, Type type)
		{
			if (value is null || type.IsInstanceOfType (value))
				return value;
			if (value is JavaString s && type == typeof (string))
				return s.Value;
			if (value is JavaArray array && type.IsArray)
				return array.ToArray (type.GetElementType ());
			if (value is Lang.Boxed boxed)
				value = boxed.Value;
			return Convert.ChangeType (value, type);
		}

		/// <summary>What a stand-in method returned, as a Java value of the signature's return type.</summary>
		public static object FromResult (object value, string type)
		{
			if (type == "V")
				return null;
			if (type.Length > 1)
				return Box (value);
			return type [0] switch {
				'Z' => Convert.ToBoolean (value), 'B' => Convert.ToSByte (value), 'C' => Convert.ToChar (value), 'S' => Convert.ToInt16 (value),
				'I' => Convert.ToInt32 (value), 'J' => Convert.ToInt64 (value), 'F' => Convert.ToSingle (value), _ => Convert.ToDouble (value),
			};
		}

		/// <summary>A C# value as a Java object: strings, boxed primitives and arrays become theirs.</summary>
		public static JavaObject Box (object value) => value switch {
			null => null,
			JavaObject obj => obj,
			string s => new JavaString (s),
			bool b => new Lang.Boolean (b),
			int i => new Lang.Integer (i),
			long l => new Lang.Long (l),
			float f => new Lang.Float (f),
			double d => new Lang.Double (d),
			short s => new Lang.Short (s),
			sbyte b => new Lang.Byte (b),
			Array a => JavaArray.From (a),
			_ => throw new ArgumentException ($"{value.GetType ()} has no Java form"),
		};
	}
}
