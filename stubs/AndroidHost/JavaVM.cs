// Stand-in for the host: a plain in-process table of Java objects that plays the Java VM behind
// the binding. It is not the Android runtime and runs no Java code. Objects keep their fields and
// properties as a VM would; methods follow the rules below and otherwise return their type's
// default, so every value that comes back was put in by a caller.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop;

/// <summary>One Java object: its class, fields, properties, lists and, for strings, arrays and
/// java.util collections, its contents.</summary>
internal sealed class JObject
{
	public string Class;
	public Java.Lang.Object? Peer;
	public object? Value;
	public readonly Dictionary<string, object?> Fields = new ();
	public readonly Dictionary<string, object?> Props = new ();
	public readonly Dictionary<string, List<object?>> Lists = new ();
	public readonly List<(string Id, object?[] Args)> Calls = new ();

	public JObject (string cls, object? value = null)
	{
		Class = cls;
		Value = value;
	}

	public void CopyFrom (JObject src)
	{
		foreach (var kv in src.Fields)
			Fields [kv.Key] = kv.Value;
		foreach (var kv in src.Props)
			Props [kv.Key] = kv.Value;
		foreach (var kv in src.Lists)
			Lists [kv.Key] = new List<object?> (kv.Value);
	}
}

/// <summary>
/// The stand-in VM. Handles are references into its table; a local reference is gone once
/// deleted, while the object lives on as long as a property, field, collection or peer holds it.
/// Method rules, by Java name: setX(v) stores property X (and returns this where the method
/// returns an object); getX()/isX() return it, or else the field x or mX; setX(k, v) stores v under key k and getX(k)
/// returns it; getXById(id) finds the item of list X whose Id is id; addX(v) appends to list X and removeX(v) removes
/// from it, and getX() or getXList() return list X; clone() returns a copy, and copy(src) or a constructor from an object of the same
/// class copies that object's fields and properties. An enum's constants are made from the
/// binding's registered static fields, in declaration order. A constructor keeps each argument as
/// the property named after the binding constructor's parameter.
/// </summary>
public static class JavaVM
{
	static readonly Dictionary<IntPtr, JObject> refs = new ();
	static readonly Dictionary<string, Dictionary<string, object?>> statics = new ();
	static readonly Dictionary<string, Dictionary<string, Delegate>> natives = new ();
	static readonly Dictionary<string, JObject> classes = new ();
	static long next = 0x1000;

	internal static IntPtr NewRef (JObject? o)
	{
		if (o == null)
			return IntPtr.Zero;
		var h = new IntPtr (next += 8);
		refs [h] = o;
		return h;
	}

	internal static JObject? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		if (!refs.TryGetValue (handle, out var o))
			throw new InvalidOperationException ($"JNI reference 0x{handle:x} is not valid: it was deleted or never made.");
		return o;
	}

	internal static void DeleteRef (IntPtr handle)
	{
		if (handle != IntPtr.Zero && !refs.Remove (handle))
			throw new InvalidOperationException ($"JNI reference 0x{handle:x} deleted twice or never made.");
	}

	internal static JObject ClassObject (string jniClass)
	{
		if (!classes.TryGetValue (jniClass, out var c))
			classes [jniClass] = c = new JObject ("java/lang/Class", jniClass);
		return c;
	}

	internal static Dictionary<string, object?> Statics (string jniClass)
	{
		if (!statics.TryGetValue (jniClass, out var s))
			statics [jniClass] = s = new Dictionary<string, object?> ();
		return s;
	}

	// --- Java-side values: boxed primitives, JObject for references, null ---

	internal static JObject? NewString (string? s) => s == null ? null : new JObject ("java/lang/String", s);

	internal static string? StringOf (JObject? o) => o?.Value as string;

	/// <summary>Java's equals for the values that the stand-in keeps: strings and boxed numbers
	/// by content, other objects by identity.</summary>
	internal static bool JEquals (object? a, object? b)
	{
		if (a is JObject x && b is JObject y) {
			if (ReferenceEquals (x, y))
				return true;
			return x.Class == y.Class && x.Value != null && x.Value is not System.Collections.IList && Equals (x.Value, y.Value);
		}
		return Equals (a, b);
	}

	internal static List<string> ParseParameters (string signature, out string ret)
	{
		var list = new List<string> ();
		int i = signature.IndexOf ('(') + 1;
		while (signature [i] != ')') {
			int start = i;
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			i++;
			list.Add (signature.Substring (start, i - start));
		}
		ret = signature.Substring (i + 1);
		return list;
	}

	internal static unsafe object?[] ReadArgs (List<string> types, JniArgumentValue* args)
	{
		var values = new object? [types.Count];
		for (int k = 0; k < types.Count; k++) {
			var a = args [k];
			values [k] = types [k] [0] switch {
				'Z' => a.z,
				'B' => a.b,
				'C' => a.c,
				'S' => a.s,
				'I' => a.i,
				'J' => a.j,
				'F' => a.f,
				'D' => a.d,
				_ => Deref (a.l),
			};
		}
		return values;
	}

	// --- Objects made by the binding's constructors ---

	internal static unsafe JniObjectReference NewObject (JniPeerMembers members, string signature, Type type, JniArgumentValue* args)
	{
		string cls = members.JniPeerTypeName;
		if (type != members.ManagedPeerType && !type.IsDefined (typeof (RegisterAttribute), false)) {
			cls = "managed/" + type.FullName!.Replace ('.', '/');
			RegisterNatives (cls, type);
		}
		var o = new JObject (cls);
		var values = ReadArgs (ParseParameters (signature, out _), args);
		foreach (var v in values)
			if (v is JObject src && src != o && src.Class == members.JniPeerTypeName)
				o.CopyFrom (src);
		var ctor = members.ManagedPeerType.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
			.FirstOrDefault (c => c.GetCustomAttribute<RegisterAttribute> ()?.Signature == signature);
		var names = ctor?.GetParameters () ?? Array.Empty<ParameterInfo> ();
		for (int k = 0; k < Math.Min (names.Length, values.Length); k++)
			o.Props [char.ToUpperInvariant (names [k].Name! [0]) + names [k].Name!.Substring (1)] = values [k];
		o.Calls.Add (("<init>." + signature, values));
		return new JniObjectReference (NewRef (o));
	}

	internal static void Bind (IntPtr handle, Java.Lang.Object peer)
	{
		var o = Deref (handle)!;
		o.Peer ??= peer;
	}

	/// <summary>As the real runtime does for a managed subclass, registers each override of a
	/// registered Java method as a native through the Register attribute's connector.</summary>
	static void RegisterNatives (string cls, Type type)
	{
		if (natives.ContainsKey (cls))
			return;
		var table = natives [cls] = new Dictionary<string, Delegate> ();
		const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		foreach (var m in type.GetMethods (all)) {
			if (m.DeclaringType == null || m.DeclaringType.IsDefined (typeof (RegisterAttribute), false))
				continue;
			foreach (var (declaring, reg) in RegisteredBases (m, type)) {
				var connector = reg.Connector;
				if (string.IsNullOrEmpty (connector))
					continue;
				var host = declaring;
				int colon = connector.IndexOf (':');
				if (colon >= 0) {
					host = Type.GetType (connector.Substring (colon + 1)) ?? declaring;
					connector = connector.Substring (0, colon);
				}
				var getter = host.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (getter?.Invoke (null, null) is Delegate d)
					table [reg.Name + "." + reg.Signature] = d;
			}
		}
	}

	static IEnumerable<(Type, RegisterAttribute)> RegisteredBases (MethodInfo m, Type type)
	{
		if (m.GetBaseDefinition () != m) {
			var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = m.DeclaringType!.BaseType; t != null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, declared, null, parameters, null);
				if (b != null && Registration (b) is RegisterAttribute reg) {
					yield return (t, reg);
					break;
				}
			}
		}
		foreach (var iface in type.GetInterfaces ()) {
			var map = type.GetInterfaceMap (iface);
			for (int k = 0; k < map.TargetMethods.Length; k++)
				if (map.TargetMethods [k] == m && Registration (map.InterfaceMethods [k]) is RegisterAttribute r)
					yield return (iface, r);
		}
	}

	static RegisterAttribute? Registration (MethodInfo m)
	{
		var reg = m.GetCustomAttribute<RegisterAttribute> (false);
		if (reg != null || !m.IsSpecialName)
			return reg;
		var prop = m.DeclaringType!.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
			.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
		return prop?.GetCustomAttribute<RegisterAttribute> (false);
	}

	// --- Calls ---

	internal static unsafe object? Invoke (JObject self, string id, JniArgumentValue* args)
	{
		int dot = id.IndexOf ('.');
		var types = ParseParameters (id.Substring (dot + 1), out _);
		return Run (self, id, ReadArgs (types, args));
	}

	internal static object? Run (JObject self, string id, object?[] args)
	{
		self.Calls.Add ((id, args));
		int dot = id.IndexOf ('.');
		string name = id.Substring (0, dot);
		ParseParameters (id.Substring (dot + 1), out var ret);
		if (name == "clone" && args.Length == 0 && ret [0] == 'L') {
			var copy = new JObject (self.Class, self.Value);
			copy.CopyFrom (self);
			return copy;
		}
		if (name == "copy" && args.Length == 1 && args [0] is JObject src) {
			self.CopyFrom (src);
			return self;
		}
		if (name.Length > 3 && name.StartsWith ("set") && args.Length == 1) {
			self.Props [name.Substring (3)] = args [0];
			return ret [0] == 'L' ? self : Default (ret);
		}
		if (name.Length > 3 && name.StartsWith ("set") && args.Length > 1) {
			self.Props [name.Substring (3) + Key (args [..^1])] = args [^1];
			return Default (ret);
		}
		if (name.Length > 7 && name.StartsWith ("get") && name.EndsWith ("ById") && args.Length == 1) {
			var items = self.Lists.GetValueOrDefault (name.Substring (3, name.Length - 7));
			return items?.FirstOrDefault (x => x is JObject o && JEquals (o.Props.GetValueOrDefault ("Id"), args [0]));
		}
		if (args.Length > 0 && (name.StartsWith ("get") || name.StartsWith ("is"))) {
			string prop = name.Substring (name [0] == 'g' ? 3 : 2) + Key (args);
			return self.Props.TryGetValue (prop, out var v) ? Coerce (v, ret) : Default (ret);
		}
		if (args.Length == 0 && (name.StartsWith ("get") || name.StartsWith ("is"))) {
			string prop = name.Substring (name [0] == 'g' ? 3 : 2);
			if (self.Props.TryGetValue (prop, out var v))
				return Coerce (v, ret);
			string field = char.ToLowerInvariant (prop [0]) + prop.Substring (1);
			if (self.Fields.TryGetValue (field, out v) || self.Fields.TryGetValue ("m" + prop, out v))
				return Coerce (v, ret);
			if ((self.Lists.TryGetValue (prop, out var items) || prop.EndsWith ("List") && self.Lists.TryGetValue (prop [..^4], out items)) && ret.StartsWith ("Ljava/util/"))
				return new JObject ("java/util/ArrayList", new List<object?> (items));
			return Default (ret);
		}
		if (name.Length > 3 && name.StartsWith ("add") && args.Length == 1) {
			string list = name.Substring (3);
			if (!self.Lists.TryGetValue (list, out var items))
				self.Lists [list] = items = new List<object?> ();
			items.Add (args [0]);
			return ret == "Z" ? true : Default (ret);
		}
		if (name.Length > 6 && name.StartsWith ("remove") && args.Length == 1) {
			bool removed = false;
			if (self.Lists.TryGetValue (name.Substring (6), out var items)) {
				int at = items.FindIndex (x => JEquals (x, args [0]));
				if (removed = at >= 0)
					items.RemoveAt (at);
			}
			return ret == "Z" ? removed : Default (ret);
		}
		return Default (ret);
	}

	/// <summary>The key under which a keyed setter stores its value, made from the leading
	/// arguments as Java would compare them: strings and numbers by content, objects by identity.</summary>
	static string Key (object?[] args) => "(" + string.Join (",", args.Select (a => a switch {
		JObject { Value: string s } => "\"" + s + "\"",
		JObject { Value: int or bool } o => o.Value!.ToString (),
		JObject o => "@" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (o),
		_ => Convert.ToString (a, System.Globalization.CultureInfo.InvariantCulture),
	})) + ")";

	internal static object? StaticCall (JniPeerMembers members, string id, object?[] args)
	{
		int dot = id.IndexOf ('.');
		string name = id.Substring (0, dot);
		ParseParameters (id.Substring (dot + 1), out var ret);
		if (typeof (Java.Lang.Enum).IsAssignableFrom (members.ManagedPeerType)) {
			var constants = EnumConstants (members);
			if (name == "values")
				return new JObject (ret, constants.Cast<object?> ().ToArray ());
			if (name == "valueOf") {
				string? wanted = StringOf (args [0] as JObject);
				return constants.FirstOrDefault (c => (string?) c.Props ["Name"] == wanted)
					?? throw new ArgumentException ("No enum constant " + members.JniPeerTypeName + "." + wanted);
			}
		}
		return Default (ret);
	}

	internal static List<JObject> EnumConstants (JniPeerMembers members)
	{
		var fields = Statics (members.JniPeerTypeName);
		var list = new List<JObject> ();
		foreach (var p in members.ManagedPeerType.GetProperties (BindingFlags.Static | BindingFlags.Public)) {
			var reg = p.GetCustomAttribute<RegisterAttribute> ();
			if (reg == null || p.PropertyType != members.ManagedPeerType)
				continue;
			string key = reg.Name + ".L" + members.JniPeerTypeName + ";";
			if (fields.GetValueOrDefault (key) is not JObject c) {
				fields [key] = c = new JObject (members.JniPeerTypeName);
				c.Props ["Name"] = reg.Name;
				c.Props ["Ordinal"] = list.Count;
			}
			list.Add (c);
		}
		return list;
	}

	internal static object? Default (string type) => type [0] switch {
		'Z' => false,
		'B' => (sbyte) 0,
		'C' => '\0',
		'S' => (short) 0,
		'I' => 0,
		'J' => 0L,
		'F' => 0f,
		'D' => 0d,
		_ => null,
	};

	internal static object? Coerce (object? v, string type)
	{
		if (v == null || type [0] == 'L' || type [0] == '[')
			return v is JObject ? v : type [0] == 'L' && type == "Ljava/lang/String;" && v is string s ? NewString (s) : v as JObject;
		return type [0] switch {
			'Z' => v is bool z ? z : false,
			'I' => v is int i ? i : Convert.ToInt32 (v),
			'J' => Convert.ToInt64 (v),
			'F' => Convert.ToSingle (v),
			'D' => Convert.ToDouble (v),
			_ => v,
		};
	}

	// --- Acting as the Java side ---

	/// <summary>Calls a method on an object as Java code would: virtually, so a managed
	/// subclass's override is reached through its registered native; otherwise the stand-in's
	/// own rules answer. Arguments and the result are managed values (numbers, bools, strings,
	/// Java.Lang.Object peers, float[] and int[] arrays); what the callee writes into an array
	/// argument is copied back into it.</summary>
	public static object? CallVirtual (Java.Lang.Object target, string name, string signature, params object?[] args)
	{
		var self = Deref (target.Handle)!;
		string id = name + "." + signature;
		var types = ParseParameters (signature, out var ret);
		var values = args.Select (ToJava).ToArray ();
		if (natives.TryGetValue (self.Class, out var table) && table.TryGetValue (id, out var native)) {
			var locals = new List<IntPtr> ();
			var call = new List<object?> { IntPtr.Zero, NewRef (self) };
			locals.Add ((IntPtr) call [1]!);
			for (int k = 0; k < types.Count; k++) {
				if (types [k] [0] == 'L' || types [k] [0] == '[') {
					var h = NewRef (values [k] as JObject);
					locals.Add (h);
					call.Add (h);
				} else
					call.Add (values [k]);
			}
			try {
				var r = native.DynamicInvoke (call.ToArray ());
				if (r is IntPtr rh && (ret [0] == 'L' || ret [0] == '[')) {
					var o = Deref (rh);
					DeleteRef (rh);
					return ToManaged (o);
				}
				return r;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			} finally {
				for (int k = 0; k < args.Length; k++)
					if (args [k] is Array a && values [k] is JObject { Value: Array back })
						for (int i = 0; i < Math.Min (a.Length, back.Length); i++)
							a.SetValue (ToManaged (back.GetValue (i)), i);
				foreach (var h in locals)
					if (refs.ContainsKey (h))
						DeleteRef (h);
			}
		}
		return ToManaged (Run (self, id, values));
	}

	/// <summary>Makes a Java object of the named class that has no managed peer yet, as Java code
	/// creating its own object would, and returns a new local reference to it.</summary>
	public static IntPtr NewJavaObject (string jniClass) => NewRef (new JObject (jniClass));

	/// <summary>The arguments of each call that reached the Java object by the given name, in
	/// order, as managed values. A constructor is named "&lt;init&gt;".</summary>
	public static IReadOnlyList<object?[]> CallsTo (Java.Lang.Object target, string name)
	{
		var self = Deref (target.Handle)!;
		return self.Calls.Where (c => c.Id.Substring (0, c.Id.IndexOf ('.')) == name)
			.Select (c => c.Args.Select (ToManaged).ToArray ()).ToList ();
	}

	internal static object? ToJava (object? v) => v switch {
		null => null,
		string s => NewString (s),
		Java.Lang.Object p => Deref (p.Handle),
		Array a when a.GetType ().GetElementType ()!.IsPrimitive => new JObject ("[", a.Clone ()),
		Array a => new JObject ("[Ljava/lang/Object;", a.Cast<object?> ().Select (ToJava).ToArray ()),
		System.Collections.IDictionary d => new JObject ("java/util/HashMap", d.Keys.Cast<object?> ()
			.Select (k => new KeyValuePair<object?, object?> (ToJava (k), ToJava (d [k!]))).ToList ()),
		System.Collections.IEnumerable e => new JObject ("java/util/ArrayList", e.Cast<object?> ().Select (ToJava).ToList ()),
		_ => v,
	};

	internal static object? ToManaged (object? v)
	{
		if (v is not JObject o)
			return v;
		if (o.Value is string s)
			return s;
		if (o.Peer != null)
			return o.Peer;
		if (o.Value is Array a)
			return a.GetType ().GetElementType ()!.IsPrimitive ? a.Clone () : a.Cast<object?> ().Select (ToManaged).ToArray ();
		return Java.Lang.Object.GetObject<Java.Lang.Object> (NewRef (o), JniHandleOwnership.TransferLocalRef);
	}

	// --- Managed peers ---

	static readonly Dictionary<string, Type[]> registered = new ();

	/// <summary>The managed type for a peer of a Java object: the bound type registered for its
	/// Java class that fits, else the requested type, or its Invoker when that is abstract.</summary>
	internal static Type PeerType (string jniClass, Type wanted)
	{
		if (!registered.TryGetValue (jniClass, out var types)) {
			types = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> ().ToArray (); } })
				.Where (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniClass)
				.ToArray ();
			registered [jniClass] = types;
		}
		var fit = types.FirstOrDefault (t => wanted.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface);
		if (fit != null)
			return fit;
		if (!wanted.IsAbstract && !wanted.IsInterface)
			return wanted;
		string invoker = (wanted.IsInterface && wanted.Name.StartsWith ("I") ? wanted.Name.Substring (1) : wanted.Name) + "Invoker";
		return wanted.Assembly.GetType (wanted.Namespace + "." + invoker)
			?? wanted.Assembly.GetType (wanted.FullName + "Invoker")
			?? throw new InvalidCastException ($"No managed type can wrap Java class {jniClass} as {wanted}.");
	}
}
