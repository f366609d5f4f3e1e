/*
 * Managed peer for the Java View subclass androidx.constraintlayout.widget.Guideline, bridged
 * through JNI. All members share the static _members cache for the Java class reference and the
 * method IDs. The four constructors map onto the Java overloads that take a Context plus an
 * optional AttributeSet and one or two int style values. Each of the four setters packs a single
 * primitive into a stack buffer and invokes the Java method by name and signature. Each setter
 * also has a cached delegate and a static n_ entry that Java uses to call back, so that managed
 * overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/Guideline", DoNotGenerateAcw=true)]
	public class Guideline : global::Android.Views.View {

		/// <summary>
		/// The same JNI class handle that _members holds. It is internal, so other bindings in the
		/// assembly can use it without repeating the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared cache to base-class code that invokes members on this object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base peer class which Java class and managed type this binding level
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Guideline that already exists; the ownership value decides whether the
		/// given reference is adopted or left with the caller.
		/// </summary>
		protected Guideline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; the typeof argument ties that name to this managed type so
		/// peers can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/Guideline", typeof (Guideline));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/constructor[@name='Guideline' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Guideline (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one managed object never
			// gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocation happens here, using GetType() so that a subclass gets its own Java
				// type; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Setting the handle before the Java constructor runs lets any callback made from
				// inside that constructor find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Holds context alive across both JNI calls.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/constructor[@name='Guideline' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe Guideline (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same null rule applies to attrs: a missing attribute set reaches Java as
				// null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/constructor[@name='Guideline' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe Guideline (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is copied in as a plain int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/constructor[@name='Guideline' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe Guideline (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one for each parameter in the signature string; the count and order
				// must match that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes goes last, as in the (...II)V signature; swapping the two ints would
				// put each value into the other's Java parameter.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must be the same signature string used in StartCreateInstance, so both
				// steps target the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the reference arguments need KeepAlive; the two ints were already copied
				// into the buffer.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// One cached delegate per overridable method; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate? cb_setFilterRedundantCalls_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetFilterRedundantCalls; it builds the
		/// delegate lazily and returns the same instance on later calls.
		/// </summary>
		static Delegate GetSetFilterRedundantCalls_ZHandler ()
		{
			if (cb_setFilterRedundantCalls_Z == null)
				cb_setFilterRedundantCalls_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFilterRedundantCalls_Z);
			return cb_setFilterRedundantCalls_Z;
		}

		/// <summary>
		/// Entry point used when Java calls setFilterRedundantCalls on an object that has a managed
		/// override; the bool arrives already converted.
		/// </summary>
		static void n_SetFilterRedundantCalls_Z (IntPtr jnienv, IntPtr native__this, bool filter)
		{
			global::AndroidX.ConstraintLayout.Widget.Guideline __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the managed override runs.
			__this.SetFilterRedundantCalls (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/method[@name='setFilterRedundantCalls' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFilterRedundantCalls", "(Z)V", "GetSetFilterRedundantCalls_ZHandler")]
		public virtual unsafe void SetFilterRedundantCalls (bool filter)
		{
			// The method name plus the (Z)V signature forms the key for the Java method ID.
			const string __id = "setFilterRedundantCalls.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument.
			__args [0] = new JniArgumentValue (filter);
			// Invokes the Java method on this object with the one-slot buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGuidelineBegin_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, this time for setGuidelineBegin.
		/// </summary>
		static Delegate GetSetGuidelineBegin_IHandler ()
		{
			if (cb_setGuidelineBegin_I == null)
				cb_setGuidelineBegin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGuidelineBegin_I);
			return cb_setGuidelineBegin_I;
		}

		/// <summary>
		/// margin arrives as a JNI int and is handed to the managed method unchanged.
		/// </summary>
		static void n_SetGuidelineBegin_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::AndroidX.ConstraintLayout.Widget.Guideline __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuidelineBegin (margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/method[@name='setGuidelineBegin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGuidelineBegin", "(I)V", "GetSetGuidelineBegin_IHandler")]
		public virtual unsafe void SetGuidelineBegin (int margin)
		{
			const string __id = "setGuidelineBegin.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made here, so any int, negative values included, reaches Java
			// exactly as given.
			__args [0] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGuidelineEnd_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, for setGuidelineEnd.
		/// </summary>
		static Delegate GetSetGuidelineEnd_IHandler ()
		{
			if (cb_setGuidelineEnd_I == null)
				cb_setGuidelineEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGuidelineEnd_I);
			return cb_setGuidelineEnd_I;
		}

		/// <summary>
		/// Mirrors n_SetGuidelineBegin_I, with only the target method differing.
		/// </summary>
		static void n_SetGuidelineEnd_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::AndroidX.ConstraintLayout.Widget.Guideline __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuidelineEnd (margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/method[@name='setGuidelineEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGuidelineEnd", "(I)V", "GetSetGuidelineEnd_IHandler")]
		public virtual unsafe void SetGuidelineEnd (int margin)
		{
			// This id shares the (I)V signature with setGuidelineBegin, so only the method name
			// tells the two apart; mixing them up would call the wrong Java method.
			const string __id = "setGuidelineEnd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGuidelinePercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, for the float setter.
		/// </summary>
		static Delegate GetSetGuidelinePercent_FHandler ()
		{
			if (cb_setGuidelinePercent_F == null)
				cb_setGuidelinePercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetGuidelinePercent_F);
			return cb_setGuidelinePercent_F;
		}

		/// <summary>
		/// ratio arrives as a JNI float and is passed through unchanged.
		/// </summary>
		static void n_SetGuidelinePercent_F (IntPtr jnienv, IntPtr native__this, float ratio)
		{
			global::AndroidX.ConstraintLayout.Widget.Guideline __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuidelinePercent (ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='Guideline']/method[@name='setGuidelinePercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setGuidelinePercent", "(F)V", "GetSetGuidelinePercent_FHandler")]
		public virtual unsafe void SetGuidelinePercent (float ratio)
		{
			// The (F)V signature marks a single float parameter; the id must match it exactly, or
			// the method lookup fails.
			const string __id = "setGuidelinePercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is not converted or checked, so for example 0.5f reaches Java as 0.5.
			__args [0] = new JniArgumentValue (ratio);
			// Invokes setGuidelinePercent on the Java object with that single argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
