/*
 * Wraps the Java class androidx/constraintlayout/widget/ConstraintAttribute and its nested enum so
 * .NET code can create, read, write, compare and apply these attributes through JNI. Each outgoing
 * call follows one path. It fills a JniArgumentValue block, then resolves a "name.signature" id
 * through the shared static _members and invokes it. Last, it converts the result and releases any
 * temporary local references. Calls from Java into a managed subclass that overrides a virtual
 * member enter through the static n_ methods, reached via lazily built delegates named in each
 * Register attribute. Float arrays are copied to Java and back, so managed arrays see changes Java
 * makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	/// <summary>
	/// Register ties this managed type to the existing Java class. DoNotGenerateAcw means the build
	/// generates no Java callable wrapper for this binding type itself.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintAttribute", DoNotGenerateAcw=true)]
	public class ConstraintAttribute : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference that _members holds for
		/// ConstraintAttribute. The nested AttributeType repeats the pattern with its own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so member lookups by id resolve against
		/// ConstraintAttribute's JNI type rather than against Java.Lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type that this
		/// binding declares, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ConstraintAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/constructor[@name='ConstraintAttribute' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.widget.ConstraintAttribute'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/widget/ConstraintAttribute;Ljava/lang/Object;)V", "")]
		public unsafe ConstraintAttribute (global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute? source, global::Java.Lang.Object? value) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, a peer already exists, as when the object is
			// activated from the Java side. Returning here stops a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The id is the JNI constructor signature: two object parameters, a
			// ConstraintAttribute and a java.lang.Object, with V for the void return that
			// constructors use.
			const string __id = "(Landroidx/constraintlayout/widget/ConstraintAttribute;Ljava/lang/Object;)V";
			try {
				// The argument block lives on the stack, so nothing needs freeing later. Its two
				// slots follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. The cast
				// through Java.Lang.Object reads the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// GetType() is the runtime type, so a managed subclass is created as its own Java
				// type, not as plain ConstraintAttribute. SetHandle takes over the new local
				// reference (TransferLocalRef) before FinishCreateInstance completes construction.
				// That way the peer is already bound if the Java constructor calls into an
				// override.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds source and value until the JNI call has returned. Without it, the
				// collector could finalize a wrapper whose handle is still sitting in __args.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/constructor[@name='ConstraintAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.widget.ConstraintAttribute.AttributeType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;)V", "")]
		public unsafe ConstraintAttribute (string? name, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType? type) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a new Java string local reference, which the finally block deletes
			// whether construction succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The signature takes a java.lang.String and the nested AttributeType enum. In JNI
			// names, $ separates the outer class from the nested one.
			const string __id = "(Ljava/lang/String;Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Only type needs KeepAlive. name was already converted to native_name, which this method
				// owns and frees.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/constructor[@name='ConstraintAttribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.widget.ConstraintAttribute.AttributeType'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;Ljava/lang/Object;Z)V", "")]
		public unsafe ConstraintAttribute (string? name, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType? type, global::Java.Lang.Object? value, bool method) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The trailing Z in the signature is the JNI boolean. method fills the fourth slot as that
			// primitive, while value, like type, is passed as an object handle or IntPtr.Zero.
			const string __id = "(Ljava/lang/String;Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;Ljava/lang/Object;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [3] = new JniArgumentValue (method);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the string reference and keeps type and value alive. method is a plain bool and needs
				// neither.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java calls ColorValue's getter on a managed subclass.
		/// It is built on first request and reused after that.
		/// </summary>
		static Delegate cb_getColorValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ColorValue's getter names this method. The runtime calls it
		/// when registering native methods for a subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetColorValueHandler ()
		{
			if (cb_getColorValue == null)
				cb_getColorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColorValue);
			return cb_getColorValue;
		}

		/// <summary>
		/// Entry point from Java into managed code.
		/// </summary>
		static int n_GetColorValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this without taking ownership of that
			// reference (DoNotTransfer), so the Java caller's reference stays valid.
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property means a subclass override supplies the value Java
			// receives.
			return __this.ColorValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own cached delegate, because getColorValue and setColorValue are
		/// separate Java methods with separate registrations.
		/// </summary>
		static Delegate cb_setColorValue_I;
#pragma warning disable 0169
		static Delegate GetSetColorValue_IHandler ()
		{
			if (cb_setColorValue_I == null)
				cb_setColorValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorValue_I);
			return cb_setColorValue_I;
		}

		/// <summary>
		/// Receives the int straight from Java and assigns it through the virtual setter, reaching
		/// any managed override.
		/// </summary>
		static void n_SetColorValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ColorValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getColorValue and the setter calls setColorValue. For a plain instance
		/// the Invoke calls dispatch virtually. For a managed subclass they call the Java method
		/// non-virtually, so base.ColorValue inside an override does not loop back into that
		/// override.
		/// </summary>
		public virtual unsafe int ColorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getColorValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColorValue", "()I", "GetGetColorValueHandler")]
			get {
				// The id has the form name.signature: "()I" means no parameters and an int return.
				const string __id = "getColorValue.()I";

				// null stands for an empty argument list. The Java int comes back as a C# int with
				// no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setColorValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setColorValue", "(I)V", "GetSetColorValue_IHandler")]
			set {
				const string __id = "setColorValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot for the single int that "(I)V" declares. V marks the void return.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFloatValue;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the colour delegates, here for getFloatValue.
		/// </summary>
		static Delegate GetGetFloatValueHandler ()
		{
			if (cb_getFloatValue == null)
				cb_getFloatValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFloatValue);
			return cb_getFloatValue;
		}

		static float n_GetFloatValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as the other callbacks do and hands Java the float that the
			// virtual getter produces.
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloatValue;
		}
#pragma warning restore 0169

		static Delegate cb_setFloatValue_F;
#pragma warning disable 0169
		static Delegate GetSetFloatValue_FHandler ()
		{
			if (cb_setFloatValue_F == null)
				cb_setFloatValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFloatValue_F);
			return cb_setFloatValue_F;
		}

		static void n_SetFloatValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloatValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to getFloatValue and setFloatValue. The JNI letter F is a float, which
		/// InvokeVirtualSingleMethod returns as a C# float.
		/// </summary>
		public virtual unsafe float FloatValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getFloatValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFloatValue", "()F", "GetGetFloatValueHandler")]
			get {
				const string __id = "getFloatValue.()F";

				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setFloatValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setFloatValue", "(F)V", "GetSetFloatValue_FHandler")]
			set {
				const string __id = "setFloatValue.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIntegerValue;
#pragma warning disable 0169
		static Delegate GetGetIntegerValueHandler ()
		{
			if (cb_getIntegerValue == null)
				cb_getIntegerValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntegerValue);
			return cb_getIntegerValue;
		}

		/// <summary>
		/// Java reads IntegerValue through this callback when a subclass overrides the getter.
		/// </summary>
		static int n_GetIntegerValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntegerValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: writing an integer goes through the separate method SetIntValue, which
		/// binds setIntValue.
		/// </summary>
		public virtual unsafe int IntegerValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getIntegerValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntegerValue", "()I", "GetGetIntegerValueHandler")]
			get {
				const string __id = "getIntegerValue.()I";

				// The Java int is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isBooleanValue;
#pragma warning disable 0169
		static Delegate GetIsBooleanValueHandler ()
		{
			if (cb_isBooleanValue == null)
				cb_isBooleanValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanValue);
			return cb_isBooleanValue;
		}

		/// <summary>
		/// Lets Java read a managed override of IsBooleanValue. The C# bool is marshalled back as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsBooleanValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps isBooleanValue. Z in "()Z" is the JNI boolean, which InvokeVirtualBooleanMethod
		/// returns as a C# bool.
		/// </summary>
		public virtual unsafe bool IsBooleanValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='isBooleanValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBooleanValue", "()Z", "GetIsBooleanValueHandler")]
			get {
				const string __id = "isBooleanValue.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isContinuous;
#pragma warning disable 0169
		static Delegate GetIsContinuousHandler ()
		{
			if (cb_isContinuous == null)
				cb_isContinuous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuous);
			return cb_isContinuous;
		}

		static bool n_IsContinuous (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuous;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps isContinuous with the same boolean pattern. This binding adds no logic around the
		/// value Java reports.
		/// </summary>
		public virtual unsafe bool IsContinuous {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='isContinuous' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isContinuous", "()Z", "GetIsContinuousHandler")]
			get {
				const string __id = "isContinuous.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isMethod;
#pragma warning disable 0169
		static Delegate GetIsMethodHandler ()
		{
			if (cb_isMethod == null)
				cb_isMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMethod);
			return cb_isMethod;
		}

		static bool n_IsMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMethod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps isMethod, again a read-only JNI boolean passed through unchanged.
		/// </summary>
		public virtual unsafe bool IsMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='isMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMethod", "()Z", "GetIsMethodHandler")]
			get {
				const string __id = "isMethod.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Name into a new Java string local reference. That reference is
			// the return value handed to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The getter turns the returned Java string into a C# string.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned reference and, with TransferLocalRef, deletes it
				// afterwards, so no local reference outlives the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Name, the managed string becomes a fresh local reference returned to Java.
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		static Delegate cb_setStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStringValue_Ljava_lang_String_ == null)
				cb_setStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStringValue_Ljava_lang_String_);
			return cb_setStringValue_Ljava_lang_String_;
		}

		static void n_SetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read with DoNotTransfer because the reference belongs to
			// the Java caller and must not be deleted here.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StringValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable, unlike Name.
		/// </summary>
		public virtual unsafe string? StringValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getStringValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				const string __id = "getStringValue.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setStringValue", "(Ljava/lang/String;)V", "GetSetStringValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStringValue.(Ljava/lang/String;)V";
				// The setter builds a local Java string from value and deletes it in finally, so
				// it is released even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the enum object wrapped by the
			// managed Type result.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the AttributeType wrapper for the enum constant that the Java getType reports.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning. It does not check the Java result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getValueToInterpolate;
#pragma warning disable 0169
		static Delegate GetGetValueToInterpolateHandler ()
		{
			if (cb_getValueToInterpolate == null)
				cb_getValueToInterpolate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetValueToInterpolate);
			return cb_getValueToInterpolate;
		}

		static float n_GetValueToInterpolate (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValueToInterpolate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getValueToInterpolate as a single float, using the same virtual-invoke pattern as
		/// FloatValue.
		/// </summary>
		public virtual unsafe float ValueToInterpolate {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getValueToInterpolate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueToInterpolate", "()F", "GetGetValueToInterpolateHandler")]
			get {
				const string __id = "getValueToInterpolate.()F";

				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_applyCustom_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetApplyCustom_Landroid_view_View_Handler ()
		{
			if (cb_applyCustom_Landroid_view_View_ == null)
				cb_applyCustom_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyCustom_Landroid_view_View_);
			return cb_applyCustom_Landroid_view_View_;
		}

		static void n_ApplyCustom_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes the view as a borrowed reference. GetObject wraps it without ownership,
			// and a null Java view arrives here as null.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.ApplyCustom (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='applyCustom' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("applyCustom", "(Landroid/view/View;)V", "GetApplyCustom_Landroid_view_View_Handler")]
		public virtual unsafe void ApplyCustom (global::Android.Views.View? view)
		{
			// Passes the view handle to the Java applyCustom. The Java side decides what changes
			// on the view.
			const string __id = "applyCustom.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java has returned, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_diff_Landroidx_constraintlayout_widget_ConstraintAttribute_;
#pragma warning disable 0169
		static Delegate GetDiff_Landroidx_constraintlayout_widget_ConstraintAttribute_Handler ()
		{
			if (cb_diff_Landroidx_constraintlayout_widget_ConstraintAttribute_ == null)
				cb_diff_Landroidx_constraintlayout_widget_ConstraintAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Diff_Landroidx_constraintlayout_widget_ConstraintAttribute_);
			return cb_diff_Landroidx_constraintlayout_widget_ConstraintAttribute_;
		}

		static bool n_Diff_Landroidx_constraintlayout_widget_ConstraintAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_constraintAttribute)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both objects are wrapped from borrowed references. The managed Diff result goes back
			// to Java as a boolean.
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute? constraintAttribute = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (native_constraintAttribute, JniHandleOwnership.DoNotTransfer);
			return __this.Diff (constraintAttribute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='diff' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.widget.ConstraintAttribute']]"
		[global::Android.Runtime.Register ("diff", "(Landroidx/constraintlayout/widget/ConstraintAttribute;)Z", "GetDiff_Landroidx_constraintlayout_widget_ConstraintAttribute_Handler")]
		public virtual unsafe bool Diff (global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute? constraintAttribute)
		{
			// The Z return is Java's boolean result, passed back unchanged. A null argument
			// reaches Java as null.
			const string __id = "diff.(Landroidx/constraintlayout/widget/ConstraintAttribute;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((constraintAttribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraintAttribute).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (constraintAttribute);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='extractAttributes' and count(parameter)=2 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("extractAttributes", "(Ljava/util/HashMap;Landroid/view/View;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>? ExtractAttributes (global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>? hashMap, global::Android.Views.View? view)
		{
			// Static: no instance is involved, so the call goes through StaticMethods. The
			// signature takes a java.util.HashMap and a View and returns a HashMap.
			const string __id = "extractAttributes.(Ljava/util/HashMap;Landroid/view/View;)Ljava/util/HashMap;";
			// JavaDictionary.ToLocalJniHandle produces a Java HashMap local reference for hashMap.
			// The finally block deletes it.
			IntPtr native_hashMap = global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>.ToLocalJniHandle (hashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hashMap);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned HashMap reference is wrapped as an IDictionary, and
				// TransferLocalRef hands ownership of that reference to the wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hashMap);
				global::System.GC.KeepAlive (hashMap);
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_getValuesToInterpolate_arrayF;
#pragma warning disable 0169
		static Delegate GetGetValuesToInterpolate_arrayFHandler ()
		{
			if (cb_getValuesToInterpolate_arrayF == null)
				cb_getValuesToInterpolate_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetValuesToInterpolate_arrayF);
			return cb_getValuesToInterpolate_arrayF;
		}

		/// <summary>
		/// Java hands in its array, and the managed override fills a managed copy of it. The values
		/// are then copied back into the Java array, so the Java caller sees them. For example, a
		/// 3-element Java array becomes a 3-element float[]; the override writes three values, and
		/// CopyArray writes those three into the Java array.
		/// </summary>
		static void n_GetValuesToInterpolate_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_ret)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] ret = (float[]) JNIEnv.GetArray (native_ret, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetValuesToInterpolate (ret);
			// Copy-back runs only when a managed array was produced from the Java one.
			if (ret != null)
				JNIEnv.CopyArray (ret, native_ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='getValuesToInterpolate' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("getValuesToInterpolate", "([F)V", "GetGetValuesToInterpolate_arrayFHandler")]
		public virtual unsafe void GetValuesToInterpolate (float[] ret)
		{
			// ret works as an output buffer that Java fills. For example, ret of length 2 holding
			// {0, 0} becomes {0.5, 1} after the call if Java writes 0.5 and 1 into its copy.
			const string __id = "getValuesToInterpolate.([F)V";
			// NewArray copies ret into a new Java array, and that copy is what Java writes into.
			IntPtr native_ret = JNIEnv.NewArray (ret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ret);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back sits in finally, so it runs even if the Java call throws. It and the
				// reference release happen only for a non-null ret.
				if (ret != null) {
					JNIEnv.CopyArray (native_ret, ret);
					JNIEnv.DeleteLocalRef (native_ret);
				}
				global::System.GC.KeepAlive (ret);
			}
		}

		static Delegate cb_numberOfInterpolatedValues;
#pragma warning disable 0169
		static Delegate GetNumberOfInterpolatedValuesHandler ()
		{
			if (cb_numberOfInterpolatedValues == null)
				cb_numberOfInterpolatedValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumberOfInterpolatedValues);
			return cb_numberOfInterpolatedValues;
		}

		static int n_NumberOfInterpolatedValues (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfInterpolatedValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='numberOfInterpolatedValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("numberOfInterpolatedValues", "()I", "GetNumberOfInterpolatedValuesHandler")]
		public virtual unsafe int NumberOfInterpolatedValues ()
		{
			// Returns the Java int from numberOfInterpolatedValues unchanged.
			const string __id = "numberOfInterpolatedValues.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.xmlpull.v1.XmlPullParser'] and parameter[3][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("parse", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Ljava/util/HashMap;)V", "")]
		public static unsafe void Parse (global::Android.Content.Context? context, global::System.Xml.XmlReader? parser, global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>? attrMap)
		{
			// Static. The signature takes a Context, an org.xmlpull XmlPullParser and a HashMap,
			// and returns void.
			const string __id = "parse.(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Ljava/util/HashMap;)V";
			// XmlReaderPullParser.ToLocalJniHandle exposes the managed XmlReader to Java as an
			// XmlPullParser local reference.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			// attrMap is passed to parse as a Java HashMap local reference.
			IntPtr native_attrMap = global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>.ToLocalJniHandle (attrMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_parser);
				__args [2] = new JniArgumentValue (native_attrMap);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both temporary references are released, and all three managed arguments are kept
				// alive until the static call returns, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrMap);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (attrMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setAttributes' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("setAttributes", "(Landroid/view/View;Ljava/util/HashMap;)V", "")]
		public static unsafe void SetAttributes (global::Android.Views.View? view, global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>? attrMap)
		{
			// Static. It passes the view handle and a Java HashMap reference built from attrMap to
			// setAttributes, then frees that reference.
			const string __id = "setAttributes.(Landroid/view/View;Ljava/util/HashMap;)V";
			IntPtr native_attrMap = global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute?>.ToLocalJniHandle (attrMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_attrMap);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrMap);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (attrMap);
			}
		}

		static Delegate cb_setIntValue_I;
#pragma warning disable 0169
		static Delegate GetSetIntValue_IHandler ()
		{
			if (cb_setIntValue_I == null)
				cb_setIntValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIntValue_I);
			return cb_setIntValue_I;
		}

		/// <summary>
		/// Java calls reach the managed SetIntValue with the raw int, so an override can intercept
		/// them.
		/// </summary>
		static void n_SetIntValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIntValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setIntValue", "(I)V", "GetSetIntValue_IHandler")]
		public virtual unsafe void SetIntValue (int value)
		{
			// The only integer writer in this binding, since IntegerValue has no setter. It calls
			// setIntValue with the single int slot.
			const string __id = "setIntValue.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setValue_arrayF;
#pragma warning disable 0169
		static Delegate GetSetValue_arrayFHandler ()
		{
			if (cb_setValue_arrayF == null)
				cb_setValue_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_arrayF);
			return cb_setValue_arrayF;
		}

		/// <summary>
		/// Works like the GetValuesToInterpolate callback. The Java array is copied into a float[],
		/// handed to the managed SetValue, and copied back afterwards.
		/// </summary>
		static void n_SetValue_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null managed array, which skips the copy-back below.
			float[]? value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetValue (value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("setValue", "([F)V", "GetSetValue_arrayFHandler")]
		public virtual unsafe void SetValue (float[]? value)
		{
			const string __id = "setValue.([F)V";
			// value is copied into a new Java array for the call. Afterwards Java's contents are
			// copied back, so the caller sees any change Java makes to the array.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and reference release happen only for a non-null value.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_setValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_;
		}

		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object without taking ownership. A null Java argument arrives as
			// null.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetValue (global::Java.Lang.Object? value)
		{
			// This overload's id differs from SetValue(float[]) only in the signature,
			// "(Ljava/lang/Object;)V" versus "([F)V", and that difference selects a different Java
			// method.
			const string __id = "setValue.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The object is passed by its handle with no conversion. Null is passed as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Shared member table for every JNI call in this class. It holds the Java class name and
		/// the managed type, and resolves each "name.signature" id to a Java constructor, method or
		/// field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintAttribute", typeof (ConstraintAttribute));

		/// <summary>
		/// Binding for the nested Java enum. It is sealed because Java enums cannot be subclassed,
		/// and its Register name uses $ for the nested class.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintAttribute$AttributeType", DoNotGenerateAcw=true)]
		public sealed class AttributeType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each constant reads the Java static field of that name on every access and wraps the
			/// result with TransferLocalRef. The properties themselves store nothing.
			/// </summary>
			[global::Android.Runtime.Register ("BOOLEAN_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType BooleanType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("BOOLEAN_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("COLOR_DRAWABLE_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType ColorDrawableType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("COLOR_DRAWABLE_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("COLOR_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType ColorType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("COLOR_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("DIMENSION_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType DimensionType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("DIMENSION_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("FLOAT_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType FloatType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("FLOAT_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("INT_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType IntType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("INT_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("REFERENCE_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType ReferenceType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("REFERENCE_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			[global::Android.Runtime.Register ("STRING_TYPE")] public static global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType StringType => global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (_members.StaticFields.GetObjectValue ("STRING_TYPE.Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef)!;

			/// <summary>
			/// Returns the enum class's reference from the nested _members, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: instances come only from wrapping existing Java enum constants. The
			/// constructor needs a JNI handle and is not visible outside this assembly.
			/// </summary>
			internal AttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute.AttributeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType? ValueOf (string? name)
			{
				// Wraps the Java enum's valueOf, which accepts only an exact constant name such as
				// "COLOR_TYPE". Any other name makes the Java side throw, and that surfaces here
				// as an exception.
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;";
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the local reference to the returned constant.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is released whether valueOf succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintAttribute.AttributeType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType[]? Values ()
			{
				const string __id = "values.()[Landroidx/constraintlayout/widget/ConstraintAttribute$AttributeType;";

				// Java's values() returns a new array of every constant in the Java enum's
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into an AttributeType[] and, with
				// TransferLocalRef, releases the array reference.
				return (global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.ConstraintLayout.Widget.ConstraintAttribute.AttributeType));
			}

			/// <summary>
			/// The enum class's own member table. Inside AttributeType it hides the outer _members,
			/// so field reads and valueOf/values resolve against the enum class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintAttribute$AttributeType", typeof (AttributeType));
		}
	}
}
