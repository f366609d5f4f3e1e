// Stand-in for the host: the Java.Interop member tables that the binding calls, answered by the
// in-process JavaVM stand-in. Not the real Java.Interop.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop;

/// <summary>
/// Declares only PeerReference. The Java.Interop interface also carries members such as
/// SetPeerReference and JniManagedPeerState, and Dispose through IDisposable.
/// </summary>
public interface IJavaPeerable
{
	JniObjectReference PeerReference { get; }
}

public readonly struct JniObjectReference
{
	public IntPtr Handle { get; }

	public JniObjectReference (IntPtr handle)
	{
		Handle = handle;
	}
}

/// <summary>One JNI argument slot; which member is read follows the signature.</summary>
[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal sbyte b;
	[FieldOffset (0)] internal char c;
	[FieldOffset (0)] internal short s;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;

	public JniArgumentValue (bool value) : this () { z = value; }
	public JniArgumentValue (sbyte value) : this () { b = value; }
	public JniArgumentValue (char value) : this () { c = value; }
	public JniArgumentValue (short value) : this () { s = value; }
	public JniArgumentValue (int value) : this () { i = value; }
	public JniArgumentValue (long value) : this () { j = value; }
	public JniArgumentValue (float value) : this () { f = value; }
	public JniArgumentValue (double value) : this () { d = value; }
	public JniArgumentValue (IntPtr value) : this () { l = value; }
	public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
}

public sealed class JniType
{
	public JniObjectReference PeerReference { get; }

	internal JniType (string name)
	{
		PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.ClassObject (name)));
	}
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniType (jniPeerTypeName);
		InstanceMethods = new JniInstanceMethods ();
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields ();
		StaticFields = new JniStaticFields (this);
		InstanceMethods.members = this;
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }
}

public sealed unsafe class JniInstanceMethods
{
	internal JniPeerMembers members = null!;

	static JObject Self (IJavaPeerable self) => JavaVM.Deref (self.PeerReference.Handle)
		?? throw new ObjectDisposedException (self.GetType ().FullName, "The managed peer has no Java object.");

	static JniObjectReference Ref (object? v) => new JniObjectReference (JavaVM.NewRef (v as JObject));

	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		=> JavaVM.NewObject (members, constructorSignature, declaringType, parameters);

	/// <summary>
	/// Ignores the constructor signature and arguments and only binds the managed peer to its
	/// handle. In Java.Interop this step can invoke the Java constructor on the object that was
	/// allocated.
	/// </summary>
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
	{
		if (self is Java.Lang.Object peer)
			JavaVM.Bind (self.PeerReference.Handle, peer);
	}

	public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> JavaVM.Invoke (Self (self), encodedMember, parameters);

	public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> Ref (JavaVM.Invoke (Self (self), encodedMember, parameters));

	public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> (int) JavaVM.Invoke (Self (self), encodedMember, parameters)!;

	public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> (long) JavaVM.Invoke (Self (self), encodedMember, parameters)!;

	public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> (float) JavaVM.Invoke (Self (self), encodedMember, parameters)!;

	public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> (bool) JavaVM.Invoke (Self (self), encodedMember, parameters)!;

	public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> Ref (JavaVM.Invoke (Self (self), encodedMember, parameters));

	public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> JavaVM.Invoke (Self (self), encodedMember, parameters);

	public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		=> Ref (JavaVM.Invoke (Self (self), encodedMember, parameters));
}

public sealed unsafe class JniStaticMethods
{
	readonly JniPeerMembers members;

	internal JniStaticMethods (JniPeerMembers members)
	{
		this.members = members;
	}

	object? Call (string encodedMember, JniArgumentValue* parameters)
	{
		int dot = encodedMember.IndexOf ('.');
		var types = JavaVM.ParseParameters (encodedMember.Substring (dot + 1), out _);
		return JavaVM.StaticCall (members, encodedMember, JavaVM.ReadArgs (types, parameters));
	}

	public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		=> new JniObjectReference (JavaVM.NewRef (Call (encodedMember, parameters) as JObject));

	public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		=> Call (encodedMember, parameters);
}

public sealed class JniInstanceFields
{
	static JObject Self (IJavaPeerable self) => JavaVM.Deref (self.PeerReference.Handle)!;

	static string Name (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

	public int GetInt32Value (string encodedMember, IJavaPeerable self)
		=> Self (self).Fields.GetValueOrDefault (Name (encodedMember)) is int v ? v : 0;

	public float GetSingleValue (string encodedMember, IJavaPeerable self)
		=> Self (self).Fields.GetValueOrDefault (Name (encodedMember)) is float v ? v : 0f;

	public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
		=> Self (self).Fields.GetValueOrDefault (Name (encodedMember)) is bool v && v;

	public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		=> new JniObjectReference (JavaVM.NewRef (Self (self).Fields.GetValueOrDefault (Name (encodedMember)) as JObject));

	public void SetValue (string encodedMember, IJavaPeerable self, int value) => Self (self).Fields [Name (encodedMember)] = value;
	public void SetValue (string encodedMember, IJavaPeerable self, float value) => Self (self).Fields [Name (encodedMember)] = value;
	public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Self (self).Fields [Name (encodedMember)] = value;
	public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		=> Self (self).Fields [Name (encodedMember)] = JavaVM.Deref (value.Handle);
}

public sealed class JniStaticFields
{
	readonly JniPeerMembers members;

	internal JniStaticFields (JniPeerMembers members)
	{
		this.members = members;
	}

	string jniClass => members.JniPeerTypeName;

	public int GetInt32Value (string encodedMember) => JavaVM.Statics (jniClass).GetValueOrDefault (encodedMember) is int v ? v : 0;

	public void SetValue (string encodedMember, int value) => JavaVM.Statics (jniClass) [encodedMember] = value;

	public JniObjectReference GetObjectValue (string encodedMember)
	{
		var fields = JavaVM.Statics (jniClass);
		if (!fields.ContainsKey (encodedMember) && typeof (Java.Lang.Enum).IsAssignableFrom (members.ManagedPeerType))
			JavaVM.EnumConstants (members);
		return new JniObjectReference (JavaVM.NewRef (fields.GetValueOrDefault (encodedMember) as JObject));
	}
}
