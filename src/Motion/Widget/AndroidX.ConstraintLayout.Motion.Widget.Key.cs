/*
 * Exposes the Java keyframe base class to .NET so managed code can call it and so Java can call
 * back into managed subclasses. Every member turns its arguments into JNI values and calls the
 * Java field or method through the shared _members table, using the name-and-JNI-signature string
 * in each __id. In the other direction, each static cb_ field, its Get...Handler method and its n_
 * method form a path: Java calls the handler named in the Register attribute, the n_ method
 * unwraps the raw pointers, and then the managed virtual member runs. Abstract members have no
 * body here; KeyInvoker, later in this document, overrides them to call the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/Key", DoNotGenerateAcw=true)]
	public abstract class Key : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type; every field access, constructor and
		/// method call in Key goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/Key", typeof (Key));

		/// <summary>
		/// Raw JNI handle of the Java class object; `new` hides the inherited member so callers in
		/// this assembly get Key's class, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares against when a call on this type must be
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's type with this to choose a virtual or a non-virtual
		/// Java call, so a managed override that calls its base reaches the Java implementation
		/// instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/field[@name='UNSET']"
		[Register ("UNSET")]
		public static int Unset {
			get {
				const string __id = "UNSET.I";

				return _members.StaticFields.GetInt32Value (__id);
			}
			// Writes the Java static field itself, so every Java reader of UNSET sees the new
			// value, not only this wrapper.
			set {
				const string __id = "UNSET.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/field[@name='mType']"
		[Register ("mType")]
		protected int MType {
			// Reads the int field through this object's Java handle; protected, so only subclasses
			// reach it.
			get {
				const string __id = "mType.I";

				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java object's field; there is no managed backing field to
			// keep in sync.
			set {
				const string __id = "mType.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/constructor[@name='Key' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Key () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance already has a handle, so a second Java object is
			// never created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type rather than typeof(Key), so a managed subclass is created
			// through its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes ownership of the new local reference, so the caller must not delete
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, signature ()V; after this the peer and the
			// Java object are linked.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate; Register on AddValues names
		/// GetAddValues_Ljava_util_HashMap_Handler, and the runtime reaches it by that name, so
		/// these members have no direct callers in this file.
		/// </summary>
		static Delegate cb_addValues_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one after that; the
		/// _JniMarshal_PPL_V cast fixes the native shape of env, this and one object argument with
		/// a void return.
		/// </summary>
		static Delegate GetAddValues_Ljava_util_HashMap_Handler ()
		{
			if (cb_addValues_Ljava_util_HashMap_ == null)
				cb_addValues_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddValues_Ljava_util_HashMap_);
			return cb_addValues_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls addValues on an object backed by a managed subclass; both pointers
		/// are borrowed (DoNotTransfer), so nothing here frees the caller's references.
		/// </summary>
		static void n_AddValues_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_splines)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java HashMap as a string-to-ViewSpline dictionary so the managed override
			// can read it.
			global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Motion.Utils.ViewSpline> value = Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Motion.Utils.ViewSpline>.FromJniHandle (native_splines, JniHandleOwnership.DoNotTransfer);
			__this.AddValues (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for clone, filled in by GetCloneHandler.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the managed Clone result as a new local reference, which the Java caller
		/// receives as its return value.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_copy_Landroidx_constraintlayout_motion_widget_Key_;
#pragma warning disable 0169
		static Delegate GetCopy_Landroidx_constraintlayout_motion_widget_Key_Handler ()
		{
			if (cb_copy_Landroidx_constraintlayout_motion_widget_Key_ == null)
				cb_copy_Landroidx_constraintlayout_motion_widget_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Landroidx_constraintlayout_motion_widget_Key_);
			return cb_copy_Landroidx_constraintlayout_motion_widget_Key_;
		}

		/// <summary>
		/// Java-side entry for copy: it unwraps both the receiver and src, then hands the managed
		/// Copy result back as a local reference.
		/// </summary>
		static IntPtr n_Copy_Landroidx_constraintlayout_motion_widget_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Motion.Widget.Key src = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (native_src, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy (src));
		}
#pragma warning restore 0169

		static Delegate cb_getFramePosition;
#pragma warning disable 0169
		static Delegate GetGetFramePositionHandler ()
		{
			if (cb_getFramePosition == null)
				cb_getFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFramePosition);
			return cb_getFramePosition;
		}

		/// <summary>
		/// Lets a managed override of the FramePosition getter answer Java's getFramePosition
		/// calls.
		/// </summary>
		static int n_GetFramePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FramePosition;
		}
#pragma warning restore 0169

		static Delegate cb_setFramePosition_I;
#pragma warning disable 0169
		static Delegate GetSetFramePosition_IHandler ()
		{
			if (cb_setFramePosition_I == null)
				cb_setFramePosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFramePosition_I);
			return cb_setFramePosition_I;
		}

		/// <summary>
		/// Lets a managed override of the FramePosition setter receive Java's setFramePosition
		/// calls; pos arrives as a plain int.
		/// </summary>
		static void n_SetFramePosition_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FramePosition = pos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call through to Java; the managed object stores no frame position of its
		/// own.
		/// </summary>
		public virtual unsafe int FramePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='getFramePosition' and count(parameter)=0]"
			[Register ("getFramePosition", "()I", "GetGetFramePositionHandler")]
			get {
				const string __id = "getFramePosition.()I";

				// Invokes getFramePosition with signature ()I, meaning no arguments and an int
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='setFramePosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFramePosition", "(I)V", "GetSetFramePosition_IHandler")]
			set {
				const string __id = "setFramePosition.(I)V";

				// A one-slot argument buffer on the stack; the int goes by value, so nothing has
				// to be released afterward.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setInterpolation_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetInterpolation_Ljava_util_HashMap_Handler ()
		{
			if (cb_setInterpolation_Ljava_util_HashMap_ == null)
				cb_setInterpolation_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterpolation_Ljava_util_HashMap_);
			return cb_setInterpolation_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-side entry for setInterpolation; it wraps the borrowed HashMap as a
		/// string-to-Integer dictionary before calling the managed override.
		/// </summary>
		static void n_SetInterpolation_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolation)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> value = Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (native_interpolation, JniHandleOwnership.DoNotTransfer);
			__this.SetInterpolation (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='setInterpolation' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("setInterpolation", "(Ljava/util/HashMap;)V", "GetSetInterpolation_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetInterpolation (global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer>? interpolation)
		{
			const string __id = "setInterpolation.(Ljava/util/HashMap;)V";
			// Produces a Java HashMap local reference for the managed dictionary; the try/finally
			// below releases it.
			IntPtr native_interpolation = global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (interpolation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interpolation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the call throws, and keeps the dictionary
				// reachable until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interpolation);
				GC.KeepAlive (interpolation);
			}
		}

		static Delegate cb_setValue_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java tag to a .NET string and wraps value as a Java.Lang.Object, which can
		/// be null; SetValue is abstract, so this always lands in a subclass override.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract unsafe void SetValue (string? tag, Java.Lang.Object? value);

		static Delegate cb_setViewId_I;
#pragma warning disable 0169
		static Delegate GetSetViewId_IHandler ()
		{
			if (cb_setViewId_I == null)
				cb_setViewId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetViewId_I);
			return cb_setViewId_I;
		}

		/// <summary>
		/// Lets a managed override of SetViewId answer Java; the returned Key goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetViewId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.Key __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetViewId (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='setViewId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewId", "(I)Landroidx/constraintlayout/motion/widget/Key;", "GetSetViewId_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.Key? SetViewId (int id)
		{
			// The signature encodes an int argument and a Key result, so this call can hand back
			// this object or another one, whichever Java returns.
			const string __id = "setViewId.(I)Landroidx/constraintlayout/motion/widget/Key;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper; a Java null
			// becomes a null result.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Landroidx/constraintlayout/motion/widget/Key;", "GetCloneHandler")]
		public abstract unsafe global::AndroidX.ConstraintLayout.Motion.Widget.Key Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.Key']]"
		[Register ("copy", "(Landroidx/constraintlayout/motion/widget/Key;)Landroidx/constraintlayout/motion/widget/Key;", "GetCopy_Landroidx_constraintlayout_motion_widget_Key_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.Key? Copy (global::AndroidX.ConstraintLayout.Motion.Widget.Key? src)
		{
			// The signature takes one Key and returns one Key.
			const string __id = "copy.(Landroidx/constraintlayout/motion/widget/Key;)Landroidx/constraintlayout/motion/widget/Key;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as IntPtr.Zero, which Java receives as null; otherwise src's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps src alive until Java has finished with its handle, so a collection in the
				// middle of the call cannot release it.
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='addValues' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, androidx.constraintlayout.motion.utils.ViewSpline&gt;']]"
		[Register ("addValues", "(Ljava/util/HashMap;)V", "GetAddValues_Ljava_util_HashMap_Handler")]
		public abstract unsafe void AddValues (global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Motion.Utils.ViewSpline>? splines);
	}
}
