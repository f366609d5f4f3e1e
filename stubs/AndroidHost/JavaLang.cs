// Stand-in for the host: java.lang types as the managed Android runtime exposes them, backed by
// the in-process JavaVM stand-in. Not the real runtime.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	IntPtr handle;

	public IntPtr Handle => handle;

	public JniObjectReference PeerReference => new JniObjectReference (handle);

	public virtual JniPeerMembers JniPeerMembers => _members;

	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected virtual Type ThresholdType => _members.ManagedPeerType;

	/// <summary>Makes a new Java object for this instance; a managed subclass gets a Java class
	/// of its own, with its overrides registered as natives.</summary>
	public unsafe Object ()
	{
		var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		SetHandle (handle, transfer);
	}

	/// <summary>Binds this peer to the Java object. With TransferLocalRef the given reference
	/// becomes the peer's own; otherwise the peer takes a new one and the caller keeps its own.</summary>
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		if (value == IntPtr.Zero) {
			handle = IntPtr.Zero;
			return;
		}
		handle = transfer == JniHandleOwnership.TransferLocalRef ? value : JavaVM.NewRef (JavaVM.Deref (value));
		JavaVM.Bind (handle, this);
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> (T?) GetObject (handle, transfer, typeof (T));

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> (T?) GetObject (handle, transfer, typeof (T));

	/// <summary>The managed peer of a Java object: the existing one when it fits the type, else a
	/// new wrapper made through the type's (IntPtr, JniHandleOwnership) constructor.</summary>
	public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		var o = JavaVM.Deref (handle);
		if (o == null)
			return null;
		IJavaObject result;
		if (o.Peer != null && type.IsInstanceOfType (o.Peer))
			result = o.Peer;
		else {
			var t = JavaVM.PeerType (o.Class, type);
			result = (IJavaObject) Activator.CreateInstance (t, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object [] { JavaVM.NewRef (o), JniHandleOwnership.TransferLocalRef }, null)!;
		}
		JNIEnv.Release (handle, transfer);
		return result;
	}

	public override string? ToString ()
	{
		var o = JavaVM.Deref (handle);
		if (o?.Value is string s)
			return s;
		if (o != null && o.Props.TryGetValue ("Name", out var name) && o.Props.ContainsKey ("Ordinal"))
			return name as string;
		return o?.Value?.ToString () ?? (o?.Class + "@" + handle.ToString ("x"));
	}
}

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
	public Integer (int value) : base (JavaVM.NewRef (new JObject ("java/lang/Integer", value)), JniHandleOwnership.TransferLocalRef)
	{
	}

	internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	public int IntValue () => JavaVM.Deref (Handle)?.Value is int v ? v : 0;

	public override bool Equals (object? obj) => obj is Integer other && other.IntValue () == IntValue ();

	public override int GetHashCode () => IntValue ();
}

[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
	public Boolean (bool value) : base (JavaVM.NewRef (new JObject ("java/lang/Boolean", value)), JniHandleOwnership.TransferLocalRef)
	{
	}

	internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	public bool BooleanValue () => JavaVM.Deref (Handle)?.Value is bool v && v;
}
