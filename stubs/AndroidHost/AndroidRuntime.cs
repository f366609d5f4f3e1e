// Stand-in for the host: the parts of the managed Android runtime (Android.Runtime) that the
// binding calls, answered by the in-process JavaVM stand-in. Not the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Java.Interop;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name)
	{
		Name = name;
	}

	public RegisterAttribute (string name, string signature, string connector)
	{
		Name = name;
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
}

public interface IJavaObject
{
	IntPtr Handle { get; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
	{
	}
}

public static class JNINativeWrapper
{
	/// <summary>The real runtime wraps the callback so that managed exceptions cross into Java;
	/// here the stand-in calls it directly and exceptions stay managed.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => JavaVM.NewRef (JavaVM.NewString (text));

	public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
	{
		var s = JavaVM.StringOf (JavaVM.Deref (handle));
		Release (handle, transfer);
		return s;
	}

	public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

	public static IntPtr ToLocalJniHandle (IJavaObject? value)
		=> value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));

	internal static void Release (IntPtr handle, JniHandleOwnership transfer)
	{
		if (transfer == JniHandleOwnership.TransferLocalRef)
			JavaVM.DeleteRef (handle);
	}

	static string Descriptor (Type t) => Type.GetTypeCode (t) switch {
		TypeCode.Boolean => "Z",
		TypeCode.Int32 => "I",
		TypeCode.Int64 => "J",
		TypeCode.Single => "F",
		TypeCode.Double => "D",
		TypeCode.String => "Ljava/lang/String;",
		_ => "Ljava/lang/Object;",
	};

	/// <summary>A new Java array holding a copy of the managed one.</summary>
	public static IntPtr NewArray<T> (T[]? array)
	{
		if (array == null)
			return IntPtr.Zero;
		object? value = typeof (T).IsPrimitive ? array.Clone () : array.Select (x => CollectionMarshal.ToJava (x)).ToArray ();
		return JavaVM.NewRef (new JObject ("[" + Descriptor (typeof (T)), value));
	}

	public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
	{
		var o = JavaVM.Deref (handle);
		Array? result = null;
		if (o?.Value is Array items) {
			result = Array.CreateInstance (elementType, items.Length);
			for (int k = 0; k < items.Length; k++)
				result.SetValue (elementType.IsPrimitive ? items.GetValue (k) : CollectionMarshal.FromJava (items.GetValue (k), elementType), k);
		}
		Release (handle, transfer);
		return result;
	}

	/// <summary>Copies a Java array's elements into the managed array.</summary>
	public static void CopyArray<T> (IntPtr src, T[]? dest)
	{
		if (dest == null || JavaVM.Deref (src)?.Value is not Array items)
			return;
		for (int k = 0; k < Math.Min (items.Length, dest.Length); k++)
			dest [k] = typeof (T).IsPrimitive ? (T) items.GetValue (k)! : (T) CollectionMarshal.FromJava (items.GetValue (k), typeof (T))!;
	}

	/// <summary>Copies the managed array's elements into the Java array.</summary>
	public static void CopyArray<T> (T[]? src, IntPtr dest)
	{
		if (src == null || JavaVM.Deref (dest)?.Value is not Array items)
			return;
		for (int k = 0; k < Math.Min (items.Length, src.Length); k++)
			items.SetValue (typeof (T).IsPrimitive ? src [k] : CollectionMarshal.ToJava (src [k]), k);
	}
}

/// <summary>Element conversion between managed values and the stand-in's Java values.</summary>
internal static class CollectionMarshal
{
	public static object? ToJava (object? v) => v switch {
		null => null,
		string s => JavaVM.NewString (s),
		IJavaObject j => JavaVM.Deref (j.Handle),
		_ => v,
	};

	public static object? FromJava (object? v, Type type)
	{
		if (v is not JObject o)
			return v;
		if (type == typeof (string))
			return JavaVM.StringOf (o);
		return Java.Lang.Object.GetObject (JavaVM.NewRef (o), JniHandleOwnership.TransferLocalRef, type);
	}

	public static IntPtr NewCollection (string jniClass, System.Collections.IEnumerable? items)
	{
		if (items == null)
			return IntPtr.Zero;
		var list = new List<object?> ();
		foreach (var x in items)
			list.Add (ToJava (x));
		return JavaVM.NewRef (new JObject (jniClass, list));
	}

	public static List<object?>? Items (IntPtr handle, JniHandleOwnership transfer)
	{
		var list = JavaVM.Deref (handle)?.Value as List<object?>;
		JNIEnv.Release (handle, transfer);
		return list;
	}
}

/// <summary>A java.util.List seen from managed code; the stand-in copies the contents across.</summary>
public class JavaList<T> : List<T>
{
	public static IntPtr ToLocalJniHandle (IEnumerable<T>? items) => CollectionMarshal.NewCollection ("java/util/ArrayList", items);

	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var items = CollectionMarshal.Items (handle, transfer);
		if (items == null)
			return null;
		var list = new JavaList<T> ();
		list.AddRange (items.Select (x => (T) CollectionMarshal.FromJava (x, typeof (T))!));
		return list;
	}
}

/// <summary>A java.util.Set seen from managed code; the stand-in copies the contents across.</summary>
public class JavaSet<T> : HashSet<T>
{
	public static IntPtr ToLocalJniHandle (IEnumerable<T>? items) => CollectionMarshal.NewCollection ("java/util/HashSet", items);

	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var items = CollectionMarshal.Items (handle, transfer);
		if (items == null)
			return null;
		var set = new JavaSet<T> ();
		foreach (var x in items)
			set.Add ((T) CollectionMarshal.FromJava (x, typeof (T))!);
		return set;
	}
}

/// <summary>A java.util.HashMap seen from managed code; the stand-in copies the entries across,
/// as key and value pairs in insertion order.</summary>
public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
{
	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? map)
	{
		if (map == null)
			return IntPtr.Zero;
		var entries = map.Select (kv => new KeyValuePair<object?, object?> (CollectionMarshal.ToJava (kv.Key), CollectionMarshal.ToJava (kv.Value))).ToList ();
		return JavaVM.NewRef (new JObject ("java/util/HashMap", entries));
	}

	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var entries = JavaVM.Deref (handle)?.Value as List<KeyValuePair<object?, object?>>;
		JNIEnv.Release (handle, transfer);
		if (entries == null)
			return null;
		var map = new JavaDictionary<K, V> ();
		foreach (var kv in entries)
			map [(K) CollectionMarshal.FromJava (kv.Key, typeof (K))!] = (V) CollectionMarshal.FromJava (kv.Value, typeof (V))!;
		return map;
	}
}

/// <summary>Hands a managed XmlReader to Java as an org.xmlpull parser object.</summary>
public static class XmlReaderPullParser
{
	public static IntPtr ToLocalJniHandle (XmlReader? reader)
		=> reader == null ? IntPtr.Zero : JavaVM.NewRef (new JObject ("org/xmlpull/v1/XmlPullParser", reader));
}

/// <summary>Gives back the XmlReader behind a Java parser object.</summary>
public static class XmlPullParserReader
{
	public static XmlReader? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var reader = JavaVM.Deref (handle)?.Value as XmlReader;
		JNIEnv.Release (handle, transfer);
		return reader;
	}
}
