/*
 * Makes the Java ConstraintLayout view group and its nested LayoutParams class usable from managed
 * code, turning each property and method into a JNI call on the Java object behind the wrapper.
 * Outgoing calls go through the static _members table, which resolves a "name.signature" key to a
 * Java field, method or constructor. Incoming calls from Java land in the static n_ methods, which
 * find the managed wrapper for the Java this reference and call the virtual member, so a managed
 * subclass's override runs. The Get...Handler connectors build those callback delegates lazily and
 * cache them in the cb_ fields. Each public constructor creates and binds the Java object before
 * any other member can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget {
	/// <summary>
	/// The Register name is the Java class in JNI form, with slashes for dots, and the same name is
	/// passed to _members at the end of the class. DoNotGenerateAcw stops a Java callable wrapper
	/// from being emitted for this type itself, because the Java class already exists. Managed
	/// subclasses still get their own wrapper class, and that wrapper is what the connectors feed.
	/// </summary>
	[Register ("androidx/constraintlayout/widget/ConstraintLayout", DoNotGenerateAcw = true)]
	public class ConstraintLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Each cb_ field caches one callback delegate, built by the connector whose name appears
		/// in the matching Register attribute. It starts null, is filled on the first request and
		/// is returned unchanged after that. The text after the Java method name encodes the JNI
		/// parameter list, so an overload with another signature would get its own field.
		/// </summary>
		static Delegate cb_isRtl;
		static Delegate cb_getMaxHeight;
		static Delegate cb_setMaxHeight_I;
		static Delegate cb_getMaxWidth;
		static Delegate cb_setMaxWidth_I;
		static Delegate cb_getMinHeight;
		static Delegate cb_setMinHeight_I;
		static Delegate cb_getMinWidth;
		static Delegate cb_setMinWidth_I;
		static Delegate cb_getOptimizationLevel;
		static Delegate cb_setOptimizationLevel_I;
		static Delegate cb_getSceneString;
		/// <summary>
		/// The long suffix is the JNI signature "(ZLandroid/view/View;...)" with slashes,
		/// semicolons and the $ of the nested class all turned into underscores. That keeps the
		/// name a valid identifier and unique per overload. A rename here must also be made in the
		/// connector method and in the Register attribute that names the connector.
		/// </summary>
		static Delegate cb_applyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_;
		static Delegate cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_;
		static Delegate cb_getDesignInformation_ILjava_lang_Object_;
		static Delegate cb_getViewById_I;
		static Delegate cb_loadLayoutDescription_I;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_parseLayoutDescription_I;
		static Delegate cb_resolveMeasuredDimension_IIIIZZ;
		static Delegate cb_resolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III;
		static Delegate cb_setConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_;
		static Delegate cb_setDesignInformation_ILjava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_setOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_;
		static Delegate cb_setSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII;
		static Delegate cb_setState_III;

		/// <summary>
		/// Reads and writes the Java protected field itself, not a getter or setter, so no Java
		/// logic runs on access and no override can intercept it. The key after the dot is the
		/// field's JNI type descriptor. If the descriptor does not match the Java field, the lookup
		/// fails at the first access rather than when the class is loaded.
		/// </summary>
		[Register ("mConstraintLayoutSpec")]
		protected global::AndroidX.ConstraintLayout.Widget.ConstraintLayoutStates MConstraintLayoutSpec {
			get {
				const string __id = "mConstraintLayoutSpec.Landroidx/constraintlayout/widget/ConstraintLayoutStates;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue hands back a local reference. TransferLocalRef lets GetObject
				// take that reference over and release it, so the reference must not be deleted
				// again here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayoutStates> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConstraintLayoutSpec.Landroidx/constraintlayout/widget/ConstraintLayoutStates;";
				// ToLocalJniHandle makes a new local reference for value, and SetValue stores the
				// object into the Java field, which then holds it on its own. The finally deletes
				// the temporary local reference even if SetValue throws. Local references are
				// limited per native frame, so skipping this in a loop could exhaust the table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor Z marks a Java boolean. Booleans pass by value through GetBooleanValue
		/// and SetValue, so there is no reference to create or delete, unlike the object fields
		/// above and below.
		/// </summary>
		[Register ("mDirtyHierarchy")]
		protected bool MDirtyHierarchy {
			get {
				const string __id = "mDirtyHierarchy.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mDirtyHierarchy.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This field follows the same object-field pattern as MConstraintLayoutSpec: the getter
		/// takes over the local reference it receives, and the setter creates a temporary
		/// reference, stores it, then frees it in a finally block.
		/// </summary>
		[Register ("mLayoutWidget")]
		protected global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer MLayoutWidget {
			get {
				const string __id = "mLayoutWidget.Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLayoutWidget.Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class object, read from _members. It is internal, so
		/// other binding code in the same assembly can reach this class without looking it up again
		/// by name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes base-class code that resolves members through the
		/// instance use the ConstraintLayout mapping rather than the ViewGroup one.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type at which this
		/// binding sits. Helpers that compare GetType() with ThresholdType use them to choose
		/// between a virtual call and a non-virtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that reaches managed code
		/// without a wrapper. The transfer argument says whether the new wrapper takes over the
		/// incoming reference. A subclass must keep a constructor with this signature, or that path
		/// cannot create it.
		/// </summary>
		protected ConstraintLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// The ".ctor" name and the signature "(Landroid/content/Context;)V" select the Java
		/// constructor that takes one Context. The connector is empty because constructors are not
		/// dispatched back into managed code.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConstraintLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means a Java object is already bound, for example when the runtime
			// activates this managed instance for an object created on the Java side. Returning
			// here keeps that binding instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null context is
				// passed as a null Java reference (IntPtr.Zero) and is not rejected on the managed
				// side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java class rather than of ConstraintLayout. SetHandle then binds and
				// takes over the returned local reference. FinishCreateInstance runs the matching
				// Java constructor if it has not already run. Because binding comes before
				// construction, calls the Java constructor makes into overridden members can find
				// this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the context wrapper until the JNI calls finish. Without it, the
				// wrapper could be collected and its Java handle released while the constructor is
				// still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation path as the one-argument constructor, with the attribute set as a second
		/// reference argument. A null attrs becomes a null Java reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ConstraintLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// defStyleAttr is an int copied into the argument array by value, so only the two
		/// reference arguments need KeepAlive in the finally block.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ConstraintLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// This is the four-argument form, with defStyleRes added as a fourth int by value. The
		/// signature "(...II)V" must stay in step with the four stackalloc slots filled below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ConstraintLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The runtime calls this connector when it registers native methods for a managed
		/// subclass's Java class. The delegate returned becomes the native body that Java runs for
		/// isRtl.
		/// </summary>
		static Delegate GetIsRtlHandler () {
			if (cb_isRtl == null)
				cb_isRtl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRtl);
			return cb_isRtl;
		}

		/// <summary>
		/// native__this belongs to the calling Java frame. DoNotTransfer finds or creates the
		/// wrapper without taking over or deleting that reference. The call to __this.IsRtl is
		/// virtual, so a managed override answers Java.
		/// </summary>
		static bool n_IsRtl (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRtl;
		}

		protected virtual unsafe bool IsRtl {
			[Register ("isRtl", "()Z", "GetIsRtlHandler")]
			get {
				const string __id = "isRtl.()Z";
				// null stands for no arguments. InvokeVirtual... calls virtually when the
				// instance's type is this binding type. For a managed subclass it calls the Java
				// implementation non-virtually, so a subclass override that calls base does not
				// bounce back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetMaxHeightHandler () {
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// The int returned here goes straight back to Java as its int result, with no conversion,
		/// since both are 32-bit.
		/// </summary>
		static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeight;
		}

		static Delegate GetSetMaxHeight_IHandler () {
			if (cb_setMaxHeight_I == null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		/// <summary>
		/// The PPI_V marshal type means the JNIEnv pointer, the this reference and one int,
		/// returning void. Java's setMaxHeight(I) therefore reaches the managed MaxHeight setter,
		/// including any override.
		/// </summary>
		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int value) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeight = value;
		}

		/// <summary>
		/// The getter and setter are registered as separate Java methods, each with its own
		/// connector. A subclass can override the property to change either direction, and
		/// base.MaxHeight reaches the Java implementation.
		/// </summary>
		public virtual unsafe int MaxHeight {
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			get {
				const string __id = "getMaxHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
			set {
				const string __id = "setMaxHeight.(I)V";
				// A single slot holds the new value. Ints need no reference handling, so there is
				// no try/finally here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMaxWidthHandler () {
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Width counterpart of n_GetMaxHeight. It resolves the wrapper the same way and returns
		/// the possibly overridden MaxWidth.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}

		static Delegate GetSetMaxWidth_IHandler () {
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int value) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidth = value;
		}

		/// <summary>
		/// Mirrors MaxHeight for the horizontal limit. No bounds are checked on the managed side,
		/// so any int, negative ones included, is handed to Java unchanged.
		/// </summary>
		public virtual unsafe int MaxWidth {
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				const string __id = "getMaxWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
			set {
				const string __id = "setMaxWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMinHeightHandler () {
			if (cb_getMinHeight == null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinHeight);
			return cb_getMinHeight;
		}

		static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinHeight;
		}

		static Delegate GetSetMinHeight_IHandler () {
			if (cb_setMinHeight_I == null)
				cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinHeight_I);
			return cb_setMinHeight_I;
		}

		/// <summary>
		/// Incoming setMinHeight calls from Java go through this method. Overriding the MinHeight
		/// setter in a subclass therefore also affects calls made from Java code.
		/// </summary>
		static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int value) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinHeight = value;
		}

		public virtual unsafe int MinHeight {
			[Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
			get {
				const string __id = "getMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
			set {
				const string __id = "setMinHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMinWidthHandler () {
			if (cb_getMinWidth == null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinWidth);
			return cb_getMinWidth;
		}

		static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinWidth;
		}

		static Delegate GetSetMinWidth_IHandler () {
			if (cb_setMinWidth_I == null)
				cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinWidth_I);
			return cb_setMinWidth_I;
		}

		static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int value) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinWidth = value;
		}

		/// <summary>
		/// Minimum width uses the same getter/setter split and the same dispatch as the other three
		/// size properties.
		/// </summary>
		public virtual unsafe int MinWidth {
			[Register ("getMinWidth", "()I", "GetGetMinWidthHandler")]
			get {
				const string __id = "getMinWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler")]
			set {
				const string __id = "setMinWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOptimizationLevelHandler () {
			if (cb_getOptimizationLevel == null)
				cb_getOptimizationLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOptimizationLevel);
			return cb_getOptimizationLevel;
		}

		static int n_GetOptimizationLevel (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptimizationLevel;
		}

		static Delegate GetSetOptimizationLevel_IHandler () {
			if (cb_setOptimizationLevel_I == null)
				cb_setOptimizationLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOptimizationLevel_I);
			return cb_setOptimizationLevel_I;
		}

		/// <summary>
		/// The parameter is named level here, while the managed setter receives it as value. The
		/// int passes through unchanged in both directions.
		/// </summary>
		static void n_SetOptimizationLevel_I (IntPtr jnienv, IntPtr native__this, int level) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptimizationLevel = level;
		}

		/// <summary>
		/// The level is an opaque int as far as this wrapper goes. Whatever the setter receives is
		/// forwarded to Java, and the getter returns whatever Java holds.
		/// </summary>
		public virtual unsafe int OptimizationLevel {
			[Register ("getOptimizationLevel", "()I", "GetGetOptimizationLevelHandler")]
			get {
				const string __id = "getOptimizationLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptimizationLevel", "(I)V", "GetSetOptimizationLevel_IHandler")]
			set {
				const string __id = "setOptimizationLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSceneStringHandler () {
			if (cb_getSceneString == null)
				cb_getSceneString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSceneString);
			return cb_getSceneString;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string local reference. That
		/// reference is returned as the native method's result, so the Java caller receives it and
		/// no cleanup happens here.
		/// </summary>
		static IntPtr n_GetSceneString (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SceneString);
		}

		/// <summary>
		/// The property is read-only: only getSceneString is bound, so there is no setter to
		/// override.
		/// </summary>
		public virtual unsafe string SceneString {
			[Register ("getSceneString", "()Ljava/lang/String;", "GetGetSceneStringHandler")]
			get {
				const string __id = "getSceneString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed one, and TransferLocalRef lets
				// it release the returned local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a static Java method with an empty connector, so managed code cannot override
		/// it. Each read calls Java again and wraps the returned object.
		/// </summary>
		public static unsafe global::AndroidX.ConstraintLayout.Widget.SharedValues SharedValues {
			[Register ("getSharedValues", "()Landroidx/constraintlayout/widget/SharedValues;", "")]
			get {
				const string __id = "getSharedValues.()Landroidx/constraintlayout/widget/SharedValues;";
				// Static calls need no instance. null here means the method takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.SharedValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetApplyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_Handler () {
			if (cb_applyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_ == null)
				cb_applyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLL_V) n_ApplyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_);
			return cb_applyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Each incoming reference is wrapped with DoNotTransfer because all of them belong to the
		/// Java caller's frame. isInEditMode arrives as a plain bool. The five values are then
		/// passed to the virtual method in the same order as the Java signature.
		/// </summary>
		static void n_ApplyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, bool isInEditMode, IntPtr native_child, IntPtr native_widget, IntPtr native_layoutParams, IntPtr native_idToWidget) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			var widget = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer);
			var layoutParams = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			var idToWidget = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_idToWidget, JniHandleOwnership.DoNotTransfer);
			__this.ApplyConstraintsFromLayoutParams (isInEditMode, child, widget, layoutParams, idToWidget);
		}

		/// <summary>
		/// This method is protected virtual, so subclasses may override it. An override that skips
		/// the base call stops the Java implementation from running for that child.
		/// </summary>
		[Register ("applyConstraintsFromLayoutParams", "(ZLandroid/view/View;Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/widget/ConstraintLayout$LayoutParams;Landroid/util/SparseArray;)V", "GetApplyConstraintsFromLayoutParams_ZLandroid_view_View_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_widget_ConstraintLayout_LayoutParams_Landroid_util_SparseArray_Handler")]
		protected virtual unsafe void ApplyConstraintsFromLayoutParams (bool isInEditMode, global::Android.Views.View child, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget widget, ConstraintLayout.LayoutParams layoutParams, global::Android.Util.SparseArray idToWidget) {
			const string __id = "applyConstraintsFromLayoutParams.(ZLandroid/view/View;Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/widget/ConstraintLayout$LayoutParams;Landroid/util/SparseArray;)V";
			try {
				// Slot order must follow the JNI signature: Z, View, ConstraintWidget,
				// LayoutParams, SparseArray. Null arguments become null Java references, not
				// exceptions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isInEditMode);
				__args [1] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [2] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				__args [3] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
				__args [4] = new JniArgumentValue ((idToWidget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idToWidget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The boolean needs no KeepAlive. Each of the four wrappers is kept reachable
				// until the Java call returns so that its handle stays valid during the call.
				GC.KeepAlive (child);
				GC.KeepAlive (widget);
				GC.KeepAlive (layoutParams);
				GC.KeepAlive (idToWidget);
			}
		}

		static Delegate GetFillMetrics_Landroidx_constraintlayout_core_Metrics_Handler () {
			if (cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_ == null)
				cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FillMetrics_Landroidx_constraintlayout_core_Metrics_);
			return cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_;
		}

		static void n_FillMetrics_Landroidx_constraintlayout_core_Metrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var metrics = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Metrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			__this.FillMetrics (metrics);
		}

		/// <summary>
		/// This is public and overridable. The single Metrics argument is passed by reference, so
		/// whatever the Java side writes into it is visible through the same wrapper afterwards.
		/// </summary>
		[Register ("fillMetrics", "(Landroidx/constraintlayout/core/Metrics;)V", "GetFillMetrics_Landroidx_constraintlayout_core_Metrics_Handler")]
		public virtual unsafe void FillMetrics (global::AndroidX.ConstraintLayout.Core.Metrics metrics) {
			const string __id = "fillMetrics.(Landroidx/constraintlayout/core/Metrics;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((metrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metrics).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (metrics);
			}
		}

		static Delegate GetGetDesignInformation_ILjava_lang_Object_Handler () {
			if (cb_getDesignInformation_ILjava_lang_Object_ == null)
				cb_getDesignInformation_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetDesignInformation_ILjava_lang_Object_);
			return cb_getDesignInformation_ILjava_lang_Object_;
		}

		static IntPtr n_GetDesignInformation_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_value) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the managed result, and that
			// reference becomes the native return value that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.GetDesignInformation (type, value));
		}

		[Register ("getDesignInformation", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetGetDesignInformation_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetDesignInformation (int type, global::Java.Lang.Object value) {
			const string __id = "getDesignInformation.(ILjava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				// value is already typed as Java.Lang.Object, so its Handle is read without the
				// cast used for interface-typed arguments elsewhere.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The object returned from Java is wrapped as a plain Java.Lang.Object. Callers
				// must cast or convert it to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetViewById_IHandler () {
			if (cb_getViewById_I == null)
				cb_getViewById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewById_I);
			return cb_getViewById_I;
		}

		/// <summary>
		/// The int id passes through as is, and the View an override returns is turned into a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetViewById_I (IntPtr jnienv, IntPtr native__this, int id) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetViewById (id));
		}

		[Register ("getViewById", "(I)Landroid/view/View;", "GetGetViewById_IHandler")]
		public virtual unsafe global::Android.Views.View GetViewById (int id) {
			const string __id = "getViewById.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector and the missing virtual keyword mean subclasses cannot replace this
		/// member.
		/// </summary>
		[Register ("getViewWidget", "(Landroid/view/View;)Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "")]
		public unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget GetViewWidget (global::Android.Views.View view) {
			const string __id = "getViewWidget.(Landroid/view/View;)Landroidx/constraintlayout/core/widgets/ConstraintWidget;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The call is non-virtual, so it always runs ConstraintLayout's own Java
				// getViewWidget, even if a Java subclass overrides that method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate GetLoadLayoutDescription_IHandler () {
			if (cb_loadLayoutDescription_I == null)
				cb_loadLayoutDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LoadLayoutDescription_I);
			return cb_loadLayoutDescription_I;
		}

		/// <summary>
		/// Java passes a single int here, which is handed to the managed LoadLayoutDescription
		/// without any check.
		/// </summary>
		static void n_LoadLayoutDescription_I (IntPtr jnienv, IntPtr native__this, int layoutDescription) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLayoutDescription (layoutDescription);
		}

		/// <summary>
		/// This public virtual method forwards its one int to Java.
		/// </summary>
		[Register ("loadLayoutDescription", "(I)V", "GetLoadLayoutDescription_IHandler")]
		public virtual unsafe void LoadLayoutDescription (int layoutDescription) {
			const string __id = "loadLayoutDescription.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutDescription);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnLayout_ZIIIIHandler () {
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The changed flag and the four edge coordinates arrive from Java's layout pass. They are
		/// forwarded in the same order to the managed OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}

		/// <summary>
		/// This overrides ViewGroup.OnLayout. The Java layout pass therefore reaches a managed
		/// subclass's override through the connector, and base.OnLayout runs the Java
		/// ConstraintLayout version. Skipping the base call skips that Java code entirely.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom) {
			const string __id = "onLayout.(ZIIII)V";
			// The order changed, left, top, right, bottom must match "(ZIIII)V", which is one
			// boolean followed by four ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetParseLayoutDescription_IHandler () {
			if (cb_parseLayoutDescription_I == null)
				cb_parseLayoutDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ParseLayoutDescription_I);
			return cb_parseLayoutDescription_I;
		}

		static void n_ParseLayoutDescription_I (IntPtr jnienv, IntPtr native__this, int id) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseLayoutDescription (id);
		}

		/// <summary>
		/// This protected virtual method sits alongside LoadLayoutDescription. It takes a single
		/// int named id and has its own separate connector.
		/// </summary>
		[Register ("parseLayoutDescription", "(I)V", "GetParseLayoutDescription_IHandler")]
		protected virtual unsafe void ParseLayoutDescription (int id) {
			const string __id = "parseLayoutDescription.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetResolveMeasuredDimension_IIIIZZHandler () {
			if (cb_resolveMeasuredDimension_IIIIZZ == null)
				cb_resolveMeasuredDimension_IIIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZZ_V) n_ResolveMeasuredDimension_IIIIZZ);
			return cb_resolveMeasuredDimension_IIIIZZ;
		}

		/// <summary>
		/// The first two ints are Android MeasureSpec values, which pack a mode into the top two
		/// bits and a size into the low 30. For example, EXACTLY (1 &lt;&lt; 30) with 500 px packs
		/// to 0x400001F4, which is 1073742324. The other two ints are plain sizes.
		/// </summary>
		static void n_ResolveMeasuredDimension_IIIIZZ (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec, int measuredWidth, int measuredHeight, bool isWidthMeasuredTooSmall, bool isHeightMeasuredTooSmall) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResolveMeasuredDimension (widthMeasureSpec, heightMeasureSpec, measuredWidth, measuredHeight, isWidthMeasuredTooSmall, isHeightMeasuredTooSmall);
		}

		[Register ("resolveMeasuredDimension", "(IIIIZZ)V", "GetResolveMeasuredDimension_IIIIZZHandler")]
		protected virtual unsafe void ResolveMeasuredDimension (int widthMeasureSpec, int heightMeasureSpec, int measuredWidth, int measuredHeight, bool isWidthMeasuredTooSmall, bool isHeightMeasuredTooSmall) {
			const string __id = "resolveMeasuredDimension.(IIIIZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			__args [2] = new JniArgumentValue (measuredWidth);
			__args [3] = new JniArgumentValue (measuredHeight);
			__args [4] = new JniArgumentValue (isWidthMeasuredTooSmall);
			__args [5] = new JniArgumentValue (isHeightMeasuredTooSmall);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetResolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIIHandler () {
			if (cb_resolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III == null)
				cb_resolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_ResolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III);
			return cb_resolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III;
		}

		/// <summary>
		/// The layout container is wrapped without taking ownership, and the three ints are
		/// forwarded unchanged.
		/// </summary>
		static void n_ResolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_III (IntPtr jnienv, IntPtr native__this, IntPtr native_layout, int optimizationLevel, int widthMeasureSpec, int heightMeasureSpec) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var layout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.ResolveSystem (layout, optimizationLevel, widthMeasureSpec, heightMeasureSpec);
		}

		[Register ("resolveSystem", "(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;III)V", "GetResolveSystem_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIIHandler")]
		protected virtual unsafe void ResolveSystem (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer layout, int optimizationLevel, int widthMeasureSpec, int heightMeasureSpec) {
			const string __id = "resolveSystem.(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [1] = new JniArgumentValue (optimizationLevel);
				__args [2] = new JniArgumentValue (widthMeasureSpec);
				__args [3] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the container wrapper needs KeepAlive, because the three ints are copied
				// into the argument array.
				GC.KeepAlive (layout);
			}
		}

		static Delegate GetSetConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_Handler () {
			if (cb_setConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_ == null)
				cb_setConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_);
			return cb_setConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_;
		}

		/// <summary>
		/// The ConstraintSet reference from Java is wrapped with DoNotTransfer and routed to the
		/// possibly overridden SetConstraintSet.
		/// </summary>
		static void n_SetConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_set) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var set = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintSet> (native_set, JniHandleOwnership.DoNotTransfer);
			__this.SetConstraintSet (set);
		}

		[Register ("setConstraintSet", "(Landroidx/constraintlayout/widget/ConstraintSet;)V", "GetSetConstraintSet_Landroidx_constraintlayout_widget_ConstraintSet_Handler")]
		public virtual unsafe void SetConstraintSet (global::AndroidX.ConstraintLayout.Widget.ConstraintSet set) {
			const string __id = "setConstraintSet.(Landroidx/constraintlayout/widget/ConstraintSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((set == null) ? IntPtr.Zero : ((global::Java.Lang.Object) set).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The set wrapper is kept alive only for the duration of the call. Any longer hold
				// on the object depends on Java keeping its own reference.
				GC.KeepAlive (set);
			}
		}

		static Delegate GetSetDesignInformation_ILjava_lang_Object_Ljava_lang_Object_Handler () {
			if (cb_setDesignInformation_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_setDesignInformation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetDesignInformation_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_setDesignInformation_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both object values are wrapped as plain Java.Lang.Object. The int type is passed through
		/// unchanged.
		/// </summary>
		static void n_SetDesignInformation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_value1, IntPtr native_value2) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
			var value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
			__this.SetDesignInformation (type, value1, value2);
		}

		[Register ("setDesignInformation", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetSetDesignInformation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetDesignInformation (int type, global::Java.Lang.Object value1, global::Java.Lang.Object value2) {
			const string __id = "setDesignInformation.(ILjava/lang/Object;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : value1.Handle);
				__args [2] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : value2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value1);
				GC.KeepAlive (value2);
			}
		}

		static Delegate GetSetOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_Handler () {
			if (cb_setOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_ == null)
				cb_setOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_);
			return cb_setOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_;
		}

		/// <summary>
		/// The listener is wrapped as the bound ConstraintsChangedListener type, so a managed
		/// subclass of that type is found again as the same wrapper.
		/// </summary>
		static void n_SetOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_constraintsChangedListener) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var constraintsChangedListener = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintsChangedListener> (native_constraintsChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnConstraintsChanged (constraintsChangedListener);
		}

		[Register ("setOnConstraintsChanged", "(Landroidx/constraintlayout/widget/ConstraintsChangedListener;)V", "GetSetOnConstraintsChanged_Landroidx_constraintlayout_widget_ConstraintsChangedListener_Handler")]
		public virtual unsafe void SetOnConstraintsChanged (global::AndroidX.ConstraintLayout.Widget.ConstraintsChangedListener constraintsChangedListener) {
			const string __id = "setOnConstraintsChanged.(Landroidx/constraintlayout/widget/ConstraintsChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((constraintsChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraintsChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (constraintsChangedListener);
			}
		}

		static Delegate GetSetSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIIIHandler () {
			if (cb_setSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII == null)
				cb_setSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_SetSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII);
			return cb_setSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII;
		}

		/// <summary>
		/// The container plus two mode/size pairs arrive from Java. Argument order is width mode,
		/// width size, height mode, height size.
		/// </summary>
		static void n_SetSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_layout, int widthMode, int widthSize, int heightMode, int heightSize) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var layout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.SetSelfDimensionBehaviour (layout, widthMode, widthSize, heightMode, heightSize);
		}

		[Register ("setSelfDimensionBehaviour", "(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;IIII)V", "GetSetSelfDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_IIIIHandler")]
		protected virtual unsafe void SetSelfDimensionBehaviour (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer layout, int widthMode, int widthSize, int heightMode, int heightSize) {
			const string __id = "setSelfDimensionBehaviour.(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [1] = new JniArgumentValue (widthMode);
				__args [2] = new JniArgumentValue (widthSize);
				__args [3] = new JniArgumentValue (heightMode);
				__args [4] = new JniArgumentValue (heightSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (layout);
			}
		}

		static Delegate GetSetState_IIIHandler () {
			if (cb_setState_III == null)
				cb_setState_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetState_III);
			return cb_setState_III;
		}

		/// <summary>
		/// The three ints, id, screenWidth and screenHeight, reach the managed SetState unchanged.
		/// </summary>
		static void n_SetState_III (IntPtr jnienv, IntPtr native__this, int id, int screenWidth, int screenHeight) {
			var __this = global::Java.Lang.Object.GetObject<ConstraintLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetState (id, screenWidth, screenHeight);
		}

		[Register ("setState", "(III)V", "GetSetState_IIIHandler")]
		public virtual unsafe void SetState (int id, int screenWidth, int screenHeight) {
			const string __id = "setState.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (screenWidth);
			__args [2] = new JniArgumentValue (screenHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This table of Java member lookups is shared by every instance, and each __id key above
		/// is resolved through it. Static initialisation runs before any member of the type is
		/// first used, so the later position of this declaration in the file does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintLayout", typeof (ConstraintLayout));

		/// <summary>
		/// new hides the ViewGroup.LayoutParams name inherited from ViewGroup. Inside
		/// ConstraintLayout, plain LayoutParams means this class, and the Android base type must be
		/// written out in full, as the copy constructor below does. This class derives from
		/// MarginLayoutParams, so margin members come from that base.
		/// </summary>
		[Register ("androidx/constraintlayout/widget/ConstraintLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
			/// <summary>
			/// These caches work like the outer class's cb_ fields, but each one is filled only by
			/// this nested class's connectors.
			/// </summary>
			static Delegate cb_getConstraintTag;
			static Delegate cb_getConstraintWidget;
			static Delegate cb_reset;
			static Delegate cb_setWidgetDebugName_Ljava_lang_String_;
			static Delegate cb_validate;

			/// <summary>
			/// These properties map public Java fields, not methods. They have no connectors,
			/// cannot be overridden, and every read or write crosses JNI to the live field, so
			/// nothing is cached on the managed side.
			/// </summary>
			[Register ("baselineMargin")]
			public int BaselineMargin {
				get {
					const string __id = "baselineMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "baselineMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The xToY fields are plain ints. The wrapper forwards any value without checking it,
			/// so out-of-range ids reach Java as written.
			/// </summary>
			[Register ("baselineToBaseline")]
			public int BaselineToBaseline {
				get {
					const string __id = "baselineToBaseline.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "baselineToBaseline.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("baselineToBottom")]
			public int BaselineToBottom {
				get {
					const string __id = "baselineToBottom.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "baselineToBottom.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("baselineToTop")]
			public int BaselineToTop {
				get {
					const string __id = "baselineToTop.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "baselineToTop.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("bottomToBottom")]
			public int BottomToBottom {
				get {
					const string __id = "bottomToBottom.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "bottomToBottom.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("bottomToTop")]
			public int BottomToTop {
				get {
					const string __id = "bottomToTop.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "bottomToTop.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// F is the JNI descriptor for a Java float, which maps to C# float, so it is read with
			/// GetSingleValue and written with the float overload of SetValue.
			/// </summary>
			[Register ("circleAngle")]
			public float CircleAngle {
				get {
					const string __id = "circleAngle.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "circleAngle.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("circleConstraint")]
			public int CircleConstraint {
				get {
					const string __id = "circleConstraint.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "circleConstraint.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("circleRadius")]
			public int CircleRadius {
				get {
					const string __id = "circleRadius.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "circleRadius.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The Z descriptor makes this a boolean field. Writing it changes only the stored flag
			/// and runs no Java method.
			/// </summary>
			[Register ("constrainedHeight")]
			public bool ConstrainedHeight {
				get {
					const string __id = "constrainedHeight.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "constrainedHeight.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("constrainedWidth")]
			public bool ConstrainedWidth {
				get {
					const string __id = "constrainedWidth.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "constrainedWidth.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This is the only string field here. It uses a JNI object descriptor, and the value
			/// is converted to a Java string on every read and write.
			/// </summary>
			[Register ("dimensionRatio")]
			public string DimensionRatio {
				get {
					const string __id = "dimensionRatio.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java string into a managed string and frees the local
					// reference it was given.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "dimensionRatio.Ljava/lang/String;";
					// NewString creates a temporary Java string. The field keeps its own reference
					// after SetValue, so the temporary one is deleted in the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The editor coordinate fields are ints read and written straight through to the Java
			/// field, like the constraint ids.
			/// </summary>
			[Register ("editorAbsoluteX")]
			public int EditorAbsoluteX {
				get {
					const string __id = "editorAbsoluteX.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "editorAbsoluteX.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("editorAbsoluteY")]
			public int EditorAbsoluteY {
				get {
					const string __id = "editorAbsoluteY.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "editorAbsoluteY.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("endToEnd")]
			public int EndToEnd {
				get {
					const string __id = "endToEnd.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "endToEnd.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("endToStart")]
			public int EndToStart {
				get {
					const string __id = "endToStart.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "endToStart.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The gone*Margin fields are ints that sit apart from the MarginLayoutParams margins
			/// inherited from the base class. Writing one does not change those base margins.
			/// </summary>
			[Register ("goneBaselineMargin")]
			public int GoneBaselineMargin {
				get {
					const string __id = "goneBaselineMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneBaselineMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneBottomMargin")]
			public int GoneBottomMargin {
				get {
					const string __id = "goneBottomMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneBottomMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneEndMargin")]
			public int GoneEndMargin {
				get {
					const string __id = "goneEndMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneEndMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneLeftMargin")]
			public int GoneLeftMargin {
				get {
					const string __id = "goneLeftMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneLeftMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneRightMargin")]
			public int GoneRightMargin {
				get {
					const string __id = "goneRightMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneRightMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneStartMargin")]
			public int GoneStartMargin {
				get {
					const string __id = "goneStartMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneStartMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("goneTopMargin")]
			public int GoneTopMargin {
				get {
					const string __id = "goneTopMargin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "goneTopMargin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// GuideBegin and GuideEnd are ints, while GuidePercent further down is a float. Each
			/// uses its own descriptor and accessor.
			/// </summary>
			[Register ("guideBegin")]
			public int GuideBegin {
				get {
					const string __id = "guideBegin.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "guideBegin.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("guideEnd")]
			public int GuideEnd {
				get {
					const string __id = "guideEnd.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "guideEnd.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This boolean field is read and written through GetBooleanValue and SetValue.
			/// </summary>
			[Register ("guidelineUseRtl")]
			public bool GuidelineUseRtl {
				get {
					const string __id = "guidelineUseRtl.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "guidelineUseRtl.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// A Java float carries float precision only. A double assigned through a cast loses
			/// digits before it reaches Java.
			/// </summary>
			[Register ("guidePercent")]
			public float GuidePercent {
				get {
					const string __id = "guidePercent.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "guidePercent.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The helped flag is stored in a Java field like the others. Setting it here runs no
			/// Java code.
			/// </summary>
			[Register ("helped")]
			public bool Helped {
				get {
					const string __id = "helped.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "helped.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The bias and weight fields are floats with no range check on the managed side, so
			/// any float, including NaN, is written through.
			/// </summary>
			[Register ("horizontalBias")]
			public float HorizontalBias {
				get {
					const string __id = "horizontalBias.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "horizontalBias.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The chain style fields are ints forwarded without checking.
			/// </summary>
			[Register ("horizontalChainStyle")]
			public int HorizontalChainStyle {
				get {
					const string __id = "horizontalChainStyle.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "horizontalChainStyle.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("horizontalWeight")]
			public float HorizontalWeight {
				get {
					const string __id = "horizontalWeight.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "horizontalWeight.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("leftToLeft")]
			public int LeftToLeft {
				get {
					const string __id = "leftToLeft.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "leftToLeft.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("leftToRight")]
			public int LeftToRight {
				get {
					const string __id = "leftToRight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "leftToRight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The matchConstraint* fields come in width/height pairs: default, min and max are
			/// ints, and percent is a float.
			/// </summary>
			[Register ("matchConstraintDefaultHeight")]
			public int MatchConstraintDefaultHeight {
				get {
					const string __id = "matchConstraintDefaultHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintDefaultHeight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintDefaultWidth")]
			public int MatchConstraintDefaultWidth {
				get {
					const string __id = "matchConstraintDefaultWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintDefaultWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintMaxHeight")]
			public int MatchConstraintMaxHeight {
				get {
					const string __id = "matchConstraintMaxHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintMaxHeight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintMaxWidth")]
			public int MatchConstraintMaxWidth {
				get {
					const string __id = "matchConstraintMaxWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintMaxWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintMinHeight")]
			public int MatchConstraintMinHeight {
				get {
					const string __id = "matchConstraintMinHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintMinHeight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintMinWidth")]
			public int MatchConstraintMinWidth {
				get {
					const string __id = "matchConstraintMinWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "matchConstraintMinWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintPercentHeight")]
			public float MatchConstraintPercentHeight {
				get {
					const string __id = "matchConstraintPercentHeight.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "matchConstraintPercentHeight.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("matchConstraintPercentWidth")]
			public float MatchConstraintPercentWidth {
				get {
					const string __id = "matchConstraintPercentWidth.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "matchConstraintPercentWidth.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This is an int field of the same name as the Java one, with no enum conversion.
			/// </summary>
			[Register ("orientation")]
			public int Orientation {
				get {
					const string __id = "orientation.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "orientation.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("rightToLeft")]
			public int RightToLeft {
				get {
					const string __id = "rightToLeft.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rightToLeft.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("rightToRight")]
			public int RightToRight {
				get {
					const string __id = "rightToRight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rightToRight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("startToEnd")]
			public int StartToEnd {
				get {
					const string __id = "startToEnd.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "startToEnd.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("startToStart")]
			public int StartToStart {
				get {
					const string __id = "startToStart.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "startToStart.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("topToBottom")]
			public int TopToBottom {
				get {
					const string __id = "topToBottom.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "topToBottom.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("topToTop")]
			public int TopToTop {
				get {
					const string __id = "topToTop.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "topToTop.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("verticalBias")]
			public float VerticalBias {
				get {
					const string __id = "verticalBias.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "verticalBias.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("verticalChainStyle")]
			public int VerticalChainStyle {
				get {
					const string __id = "verticalChainStyle.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "verticalChainStyle.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("verticalWeight")]
			public float VerticalWeight {
				get {
					const string __id = "verticalWeight.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "verticalWeight.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This is the last mapped field. It is an int, read and written straight through like
			/// the others.
			/// </summary>
			[Register ("wrapBehaviorInParent")]
			public int WrapBehaviorInParent {
				get {
					const string __id = "wrapBehaviorInParent.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "wrapBehaviorInParent.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This resolves through the nested class's _members, so it returns the
			/// ConstraintLayout$LayoutParams class, not the outer ConstraintLayout class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This returns the nested table, so base MarginLayoutParams code asking the instance
			/// for its members gets the $LayoutParams mapping.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the wrapping constructor the runtime uses for LayoutParams objects coming
			/// from Java. Subclasses need to keep it too.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// The parameter is named c rather than context. Creation follows the same
			/// bind-then-construct sequence as the outer constructors.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
					__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (c);
					GC.KeepAlive (attrs);
				}
			}

			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				const string __id = "(Landroid/view/ViewGroup$LayoutParams;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// This overload binds the Java copy constructor that takes a
			/// ConstraintLayout$LayoutParams, so the argument's constraint fields can be copied,
			/// not only the base width and height.
			/// </summary>
			[Register (".ctor", "(Landroidx/constraintlayout/widget/ConstraintLayout$LayoutParams;)V", "")]
			public unsafe LayoutParams (ConstraintLayout.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				const string __id = "(Landroidx/constraintlayout/widget/ConstraintLayout$LayoutParams;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Both arguments are ints, so no wrapper needs KeepAlive and there is no try/finally.
			/// The guard on Handle still prevents creating a second Java object during activation.
			/// </summary>
			[Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				const string __id = "(II)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			static Delegate GetGetConstraintTagHandler () {
				if (cb_getConstraintTag == null)
					cb_getConstraintTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstraintTag);
				return cb_getConstraintTag;
			}

			/// <summary>
			/// The managed tag string is turned into a new Java string local reference, which is
			/// returned to the Java caller.
			/// </summary>
			static IntPtr n_GetConstraintTag (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ConstraintTag);
			}

			/// <summary>
			/// The property is read-only, bound only to getConstraintTag, and can be overridden
			/// through that getter.
			/// </summary>
			public virtual unsafe string ConstraintTag {
				[Register ("getConstraintTag", "()Ljava/lang/String;", "GetGetConstraintTagHandler")]
				get {
					const string __id = "getConstraintTag.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetConstraintWidgetHandler () {
				if (cb_getConstraintWidget == null)
					cb_getConstraintWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstraintWidget);
				return cb_getConstraintWidget;
			}

			/// <summary>
			/// The widget returned by the managed getter, possibly an override, is handed back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_GetConstraintWidget (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConstraintWidget);
			}

			/// <summary>
			/// Each read asks Java for the current widget and wraps the local reference it returns.
			/// </summary>
			public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget ConstraintWidget {
				[Register ("getConstraintWidget", "()Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "GetGetConstraintWidgetHandler")]
				get {
					const string __id = "getConstraintWidget.()Landroidx/constraintlayout/core/widgets/ConstraintWidget;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetResetHandler () {
				if (cb_reset == null)
					cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
				return cb_reset;
			}

			/// <summary>
			/// Java calls to reset() on a managed subclass come here and run the managed Reset.
			/// </summary>
			static void n_Reset (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Reset ();
			}

			[Register ("reset", "()V", "GetResetHandler")]
			public virtual unsafe void Reset () {
				const string __id = "reset.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate GetSetWidgetDebugName_Ljava_lang_String_Handler () {
				if (cb_setWidgetDebugName_Ljava_lang_String_ == null)
					cb_setWidgetDebugName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWidgetDebugName_Ljava_lang_String_);
				return cb_setWidgetDebugName_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string belongs to the caller's frame. DoNotTransfer copies it into
			/// a managed string without deleting that reference.
			/// </summary>
			static void n_SetWidgetDebugName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
				var __this = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				__this.SetWidgetDebugName (text);
			}

			[Register ("setWidgetDebugName", "(Ljava/lang/String;)V", "GetSetWidgetDebugName_Ljava_lang_String_Handler")]
			public virtual unsafe void SetWidgetDebugName (string text) {
				const string __id = "setWidgetDebugName.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally block always has a
				// reference to delete, including when the Java call throws.
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			static Delegate GetValidateHandler () {
				if (cb_validate == null)
					cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
				return cb_validate;
			}

			/// <summary>
			/// This routes Java's validate() to the managed virtual method so a subclass override
			/// takes part.
			/// </summary>
			static void n_Validate (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ConstraintLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Validate ();
			}

			[Register ("validate", "()V", "GetValidateHandler")]
			public virtual unsafe void Validate () {
				const string __id = "validate.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// This table is separate from the outer class's _members and, inside LayoutParams,
			/// hides it. It resolves every field and method key in this nested class against
			/// ConstraintLayout$LayoutParams.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintLayout$LayoutParams", typeof (ConstraintLayout.LayoutParams));
		}
	}
}
