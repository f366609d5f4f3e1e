/*
 * Wraps a Java MotionController object so managed code can read its start, final and center
 * geometry, set drawing and pivot options, and pass in keys, views and timing. Each managed
 * property or method packs its arguments into a JniArgumentValue buffer and invokes the same-named
 * Java method virtually through the shared _members descriptor. Calls in the other direction, from
 * Java into a managed subclass, go through static Get...Handler methods that build and cache a
 * delegate over an n_ method. That n_ method finds the managed peer for the incoming handle and
 * forwards to the virtual member. Array arguments are copied into fresh arrays on the other side,
 * and copied back after the call so that writes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget;

/// <summary>
/// The Register attribute binds this managed type to the named Java class. DoNotGenerateAcw = true
/// means no Java callable wrapper is produced for this type itself.
/// </summary>
[Register("androidx/constraintlayout/motion/widget/MotionController", DoNotGenerateAcw = true)]
public class MotionController : Java.Lang.Object {
	/// <summary>
	/// Each cb_ field stays null until its matching Get...Handler method first runs. From then on
	/// it holds the one delegate that the handler returns on every later request.
	/// </summary>
	static Delegate? cb_getAnimateRelativeTo;

	/// <summary>
	/// The __id joins the Java method name with its JNI signature. "()I" means the method takes no
	/// arguments and returns an int, so the Int32 invoke variant is used and the argument pointer
	/// is null.
	/// </summary>
	public virtual unsafe int AnimateRelativeTo {
		[Register ("getAnimateRelativeTo", "()I", "GetGetAnimateRelativeToHandler")]
		get {
			const string __id = "getAnimateRelativeTo.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved. It is the same value that
	/// ThresholdClass reports.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands _members to the base class so that its own lookups resolve against this Java class.
	/// </summary>
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	static Delegate? cb_getCenterX;

	/// <summary>
	/// "()F" returns a Java float, which is why InvokeVirtualSingleMethod is used. The value is
	/// read from Java on every access and is not cached here.
	/// </summary>
	public virtual unsafe float CenterX {
		[Register ("getCenterX", "()F", "GetGetCenterXHandler")]
		get {
			const string __id = "getCenterX.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getCenterY;

	public virtual unsafe float CenterY {
		[Register ("getCenterY", "()F", "GetGetCenterYHandler")]
		get {
			const string __id = "getCenterY.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getDrawPath;

	static Delegate? cb_setDrawPath_I;

	/// <summary>
	/// This is the only integer property here besides TransformPivotTarget with both a getter and a
	/// setter. Each accessor is registered separately, so each has its own handler and cb_ field.
	/// </summary>
	public virtual unsafe int DrawPath {
		[Register ("getDrawPath", "()I", "GetGetDrawPathHandler")]
		get {
			const string __id = "getDrawPath.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register ("setDrawPath", "(I)V", "GetSetDrawPath_IHandler")]
		set {
			// A single-slot stackalloc buffer holds the argument for the duration of the call.
			// stackalloc is why the property is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The signature "(I)V" takes one int and returns nothing. The JniArgumentValue
			// overload is picked by the C# type of value, so it must stay int to match I.
			const string __id = "setDrawPath.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getFinalHeight;

	/// <summary>
	/// Like the other Start/Final geometry properties, this getter has no setter. The value can
	/// only be read from the Java side.
	/// </summary>
	public virtual unsafe float FinalHeight {
		[Register ("getFinalHeight", "()F", "GetGetFinalHeightHandler")]
		get {
			const string __id = "getFinalHeight.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getFinalWidth;

	public virtual unsafe float FinalWidth {
		[Register ("getFinalWidth", "()F", "GetGetFinalWidthHandler")]
		get {
			const string __id = "getFinalWidth.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getFinalX;

	public virtual unsafe float FinalX {
		[Register ("getFinalX", "()F", "GetGetFinalXHandler")]
		get {
			const string __id = "getFinalX.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getFinalY;

	public virtual unsafe float FinalY {
		[Register ("getFinalY", "()F", "GetGetFinalYHandler")]
		get {
			const string __id = "getFinalY.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getStartHeight;

	/// <summary>
	/// The Start* getters mirror the Final* getters above. Both groups use the same float invoke
	/// path.
	/// </summary>
	public virtual unsafe float StartHeight {
		[Register ("getStartHeight", "()F", "GetGetStartHeightHandler")]
		get {
			const string __id = "getStartHeight.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getStartWidth;

	public virtual unsafe float StartWidth {
		[Register ("getStartWidth", "()F", "GetGetStartWidthHandler")]
		get {
			const string __id = "getStartWidth.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getStartX;

	public virtual unsafe float StartX {
		[Register ("getStartX", "()F", "GetGetStartXHandler")]
		get {
			const string __id = "getStartX.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getStartY;

	public virtual unsafe float StartY {
		[Register ("getStartY", "()F", "GetGetStartYHandler")]
		get {
			const string __id = "getStartY.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}
	static Delegate? cb_getTransformPivotTarget;

	static Delegate? cb_setTransformPivotTarget_I;

	/// <summary>
	/// The setter mirrors the DrawPath setter. It packs one int into a single-slot buffer for
	/// "(I)V".
	/// </summary>
	public virtual unsafe int TransformPivotTarget {
		[Register ("getTransformPivotTarget", "()I", "GetGetTransformPivotTargetHandler")]
		get {
			const string __id = "getTransformPivotTarget.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register ("setTransformPivotTarget", "(I)V", "GetSetTransformPivotTarget_IHandler")]
		set {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			const string __id = "setTransformPivotTarget.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getView;

	static Delegate? cb_setView_Landroid_view_View_;

	public virtual unsafe global::Android.Views.View? View {
		[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
		get {
			const string __id = "getView.()Landroid/view/View;";
			// The returned reference's Handle is wrapped with TransferLocalRef, so the wrapper
			// takes over that local reference instead of leaving it to be freed separately.
			return (global::Android.Views.View?) Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
		set {
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so Java receives null. The cast to
				// Java.Lang.Object reaches the Handle of a View.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				const string __id = "setView.(Landroid/view/View;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in the finally block keeps the managed wrapper reachable until the
				// Java call has returned, including when it throws. This stops the wrapper's
				// handle from being released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_addKey_Landroidx_constraintlayout_motion_widget_Key_;

	[Register ("addKey", "(Landroidx/constraintlayout/motion/widget/Key;)V", "GetAddKey_Landroidx_constraintlayout_motion_widget_Key_Handler")]
	public virtual unsafe void AddKey (global::AndroidX.ConstraintLayout.Motion.Widget.Key? key)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null key is passed to Java as a null reference. Otherwise the key's own handle is
			// passed directly, without copying.
			__args [0] = new JniArgumentValue ((key is null) ? IntPtr.Zero : key.Handle);
			const string __id = "addKey.(Landroidx/constraintlayout/motion/widget/Key;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (key);
		}
	}

	static Delegate? cb_getCenter_DarrayFarrayF;

	[Register ("getCenter", "(D[F[F)V", "GetGetCenter_DarrayFarrayFHandler")]
	public virtual unsafe void GetCenter (double time, float[]? pos, float[]? vel)
	{
		// NewArray gives Java its own float[] copy of each managed array. Java sees the current
		// contents, but any writes it makes land only in that copy until they are copied back
		// below.
		IntPtr native_pos = global::Android.Runtime.JNIEnv.NewArray (pos);
		IntPtr native_vel = global::Android.Runtime.JNIEnv.NewArray (vel);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (time);
			__args [1] = new JniArgumentValue (native_pos);
			__args [2] = new JniArgumentValue (native_vel);
			const string __id = "getCenter.(D[F[F)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back runs in finally, so values written by Java reach pos even if the call
			// throws. CopyArray must come before DeleteLocalRef, because the reference is invalid
			// once it is deleted. When pos is null, nothing is copied or deleted.
			if (pos != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pos, pos);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos);
			}

			if (vel != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_vel, vel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vel);
			}

			// Both arrays are kept reachable until their Java copies have been read back.
			global::System.GC.KeepAlive (pos);
			global::System.GC.KeepAlive (vel);
		}
	}

	static Delegate? cb_getKeyFrameInfo_IarrayI;

	[Register ("getKeyFrameInfo", "(I[I)I", "GetGetKeyFrameInfo_IarrayIHandler")]
	public virtual unsafe int GetKeyFrameInfo (int type, int[]? info)
	{
		// The info array is copied to Java before the call and back into info afterward. A caller
		// therefore sees any entries Java fills in.
		IntPtr native_info = global::Android.Runtime.JNIEnv.NewArray (info);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_info);
			const string __id = "getKeyFrameInfo.(I[I)I";
			// The finally block runs before this returned int reaches the caller. So info is
			// already updated when the result arrives.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (info != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_info, info);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}

			global::System.GC.KeepAlive (info);
		}
	}

	static Delegate? cb_getKeyFramePositions_arrayIarrayF;

	[Register ("getKeyFramePositions", "([I[F)I", "GetGetKeyFramePositions_arrayIarrayFHandler")]
	public virtual unsafe int GetKeyFramePositions (int[]? type, float[]? pos)
	{
		// Both the int[] and the float[] travel as separate Java copies. They are handled
		// independently: if type is null and pos is not, only pos is copied back and released.
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewArray (type);
		IntPtr native_pos = global::Android.Runtime.JNIEnv.NewArray (pos);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_type);
			__args [1] = new JniArgumentValue (native_pos);
			const string __id = "getKeyFramePositions.([I[F)I";
			// The Int32 invoke variant matches the "I" after the closing parenthesis of "([I[F)I".
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (type != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_type, type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}

			if (pos != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pos, pos);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos);
			}

			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (pos);
		}
	}

	static Delegate? cb_remeasure;

	[Register ("remeasure", "()V", "GetRemeasureHandler")]
	public virtual unsafe void Remeasure ()
	{
		// The method takes no arguments, so no buffer is allocated and null is passed for the
		// argument pointer.
		const string __id = "remeasure.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_setPathMotionArc_I;

	[Register ("setPathMotionArc", "(I)V", "GetSetPathMotionArc_IHandler")]
	public virtual unsafe void SetPathMotionArc (int arc)
	{
		// The arc value is passed through unchanged as a Java int. Its meaning is decided entirely
		// by the Java method.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (arc);
		const string __id = "setPathMotionArc.(I)V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III;

	[Register ("setStartState", "(Landroidx/constraintlayout/motion/utils/ViewState;Landroid/view/View;III)V", "GetSetStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_IIIHandler")]
	public virtual unsafe void SetStartState (global::AndroidX.ConstraintLayout.Motion.Utils.ViewState? rect, global::Android.Views.View? v, int rotation, int preWidth, int preHeight)
	{
		try {
			// The five slots must stay in the order of the JNI signature: ViewState, View, then
			// three ints. If two slots are swapped, Java reads a handle as an int or the reverse.
			var __args = stackalloc JniArgumentValue [5];
			// Either object argument may be null; it is sent as IntPtr.Zero. The View needs a cast
			// to Java.Lang.Object to reach its Handle, while ViewState exposes Handle directly.
			__args [0] = new JniArgumentValue ((rect is null) ? IntPtr.Zero : rect.Handle);
			__args [1] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((Java.Lang.Object) v).Handle);
			__args [2] = new JniArgumentValue (rotation);
			__args [3] = new JniArgumentValue (preWidth);
			__args [4] = new JniArgumentValue (preHeight);
			const string __id = "setStartState.(Landroidx/constraintlayout/motion/utils/ViewState;Landroid/view/View;III)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrapper objects stay reachable until the call returns, so their handles remain
			// valid during it.
			global::System.GC.KeepAlive (rect);
			global::System.GC.KeepAlive (v);
		}
	}

	static Delegate? cb_setup_IIFJ;

	[Register ("setup", "(IIFJ)V", "GetSetup_IIFJHandler")]
	public virtual unsafe void Setup (int parentWidth, int parentHeight, float transitionDuration, long currentTime)
	{
		// The signature "(IIFJ)V" means int, int, float, long. Each JniArgumentValue overload
		// follows the C# parameter type. For example, currentTime must stay long so that it fills
		// the J slot; if it were narrowed to int, the value would no longer match the signature.
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (parentWidth);
		__args [1] = new JniArgumentValue (parentHeight);
		__args [2] = new JniArgumentValue (transitionDuration);
		__args [3] = new JniArgumentValue (currentTime);
		const string __id = "setup.(IIFJ)V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setupRelative_Landroidx_constraintlayout_motion_widget_MotionController_;

	[Register ("setupRelative", "(Landroidx/constraintlayout/motion/widget/MotionController;)V", "GetSetupRelative_Landroidx_constraintlayout_motion_widget_MotionController_Handler")]
	public virtual unsafe void SetupRelative (global::AndroidX.ConstraintLayout.Motion.Widget.MotionController? motionController)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes another controller's handle to Java, or a null reference when none is given.
			// The argument may even be this same instance; the code does not check.
			__args [0] = new JniArgumentValue ((motionController is null) ? IntPtr.Zero : motionController.Handle);
			const string __id = "setupRelative.(Landroidx/constraintlayout/motion/widget/MotionController;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (motionController);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on AnimateRelativeTo names this method as its handler. It creates the
	/// delegate over n_GetAnimateRelativeTo once and stores it in cb_getAnimateRelativeTo. Holding
	/// it in a static field keeps it reachable for as long as Java may call through it.
	/// </summary>
	static Delegate GetGetAnimateRelativeToHandler ()
	{
		if (cb_getAnimateRelativeTo is null)
			cb_getAnimateRelativeTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimateRelativeTo);
		return cb_getAnimateRelativeTo;
	}

	static int n_GetAnimateRelativeTo (nint jnienv, nint native__this)
	{
		// DoNotTransfer looks up or wraps the managed peer without taking ownership of the JNI
		// reference, which stays with the Java caller. The ! asserts that a peer is found for the
		// incoming handle.
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property means a managed subclass override supplies the int that is
		// returned to Java.
		return __this.AnimateRelativeTo;
	}

#pragma warning disable 0169
	/// <summary>
	/// This follows the same lazy create-then-cache pattern as every other handler. Only the
	/// delegate type and the target n_ method change.
	/// </summary>
	static Delegate GetGetCenterXHandler ()
	{
		if (cb_getCenterX is null)
			cb_getCenterX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCenterX);
		return cb_getCenterX;
	}

	static float n_GetCenterX (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CenterX;
	}

#pragma warning disable 0169
	static Delegate GetGetCenterYHandler ()
	{
		if (cb_getCenterY is null)
			cb_getCenterY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCenterY);
		return cb_getCenterY;
	}

	static float n_GetCenterY (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CenterY;
	}

#pragma warning disable 0169
	static Delegate GetGetDrawPathHandler ()
	{
		if (cb_getDrawPath is null)
			cb_getDrawPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawPath);
		return cb_getDrawPath;
	}

	/// <summary>
	/// n_GetDrawPath forwards to the DrawPath getter, while n_SetDrawPath_I below forwards to its
	/// setter. Each half of the property has its own entry point.
	/// </summary>
	static int n_GetDrawPath (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DrawPath;
	}

#pragma warning disable 0169
	static Delegate GetSetDrawPath_IHandler ()
	{
		if (cb_setDrawPath_I is null)
			cb_setDrawPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawPath_I);
		return cb_setDrawPath_I;
	}

	/// <summary>
	/// The incoming int is named debugMode here but is simply assigned to DrawPath. No check or
	/// conversion is applied.
	/// </summary>
	static void n_SetDrawPath_I (nint jnienv, nint native__this, int debugMode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DrawPath = debugMode;
	}

#pragma warning disable 0169
	static Delegate GetGetFinalHeightHandler ()
	{
		if (cb_getFinalHeight is null)
			cb_getFinalHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalHeight);
		return cb_getFinalHeight;
	}

	/// <summary>
	/// The float result of the managed getter is returned to Java unchanged.
	/// </summary>
	static float n_GetFinalHeight (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FinalHeight;
	}

#pragma warning disable 0169
	static Delegate GetGetFinalWidthHandler ()
	{
		if (cb_getFinalWidth is null)
			cb_getFinalWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalWidth);
		return cb_getFinalWidth;
	}

	static float n_GetFinalWidth (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FinalWidth;
	}

#pragma warning disable 0169
	static Delegate GetGetFinalXHandler ()
	{
		if (cb_getFinalX is null)
			cb_getFinalX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalX);
		return cb_getFinalX;
	}

	static float n_GetFinalX (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FinalX;
	}

#pragma warning disable 0169
	static Delegate GetGetFinalYHandler ()
	{
		if (cb_getFinalY is null)
			cb_getFinalY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalY);
		return cb_getFinalY;
	}

	static float n_GetFinalY (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FinalY;
	}

#pragma warning disable 0169
	static Delegate GetGetStartHeightHandler ()
	{
		if (cb_getStartHeight is null)
			cb_getStartHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartHeight);
		return cb_getStartHeight;
	}

	static float n_GetStartHeight (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartHeight;
	}

#pragma warning disable 0169
	static Delegate GetGetStartWidthHandler ()
	{
		if (cb_getStartWidth is null)
			cb_getStartWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartWidth);
		return cb_getStartWidth;
	}

	static float n_GetStartWidth (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartWidth;
	}

#pragma warning disable 0169
	static Delegate GetGetStartXHandler ()
	{
		if (cb_getStartX is null)
			cb_getStartX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartX);
		return cb_getStartX;
	}

	static float n_GetStartX (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartX;
	}

#pragma warning disable 0169
	static Delegate GetGetStartYHandler ()
	{
		if (cb_getStartY is null)
			cb_getStartY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartY);
		return cb_getStartY;
	}

	static float n_GetStartY (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartY;
	}

#pragma warning disable 0169
	static Delegate GetGetTransformPivotTargetHandler ()
	{
		if (cb_getTransformPivotTarget is null)
			cb_getTransformPivotTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransformPivotTarget);
		return cb_getTransformPivotTarget;
	}

	/// <summary>
	/// Java's read of the pivot target goes through the virtual managed property. An override's
	/// value is therefore what Java receives.
	/// </summary>
	static int n_GetTransformPivotTarget (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TransformPivotTarget;
	}

#pragma warning disable 0169
	static Delegate GetSetTransformPivotTarget_IHandler ()
	{
		if (cb_setTransformPivotTarget_I is null)
			cb_setTransformPivotTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransformPivotTarget_I);
		return cb_setTransformPivotTarget_I;
	}

	/// <summary>
	/// This mirrors n_SetDrawPath_I: one int from Java is assigned to the managed property.
	/// </summary>
	static void n_SetTransformPivotTarget_I (nint jnienv, nint native__this, int transformPivotTarget)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TransformPivotTarget = transformPivotTarget;
	}

#pragma warning disable 0169
	static Delegate GetGetViewHandler ()
	{
		if (cb_getView is null)
			cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
		return cb_getView;
	}

	static nint n_GetView (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed View returned by the property into a local JNI
		// reference. That reference becomes the return value handed back to Java.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View);
	}

#pragma warning disable 0169
	static Delegate GetSetView_Landroid_view_View_Handler ()
	{
		if (cb_setView_Landroid_view_View_ is null)
			cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Landroid_view_View_);
		return cb_setView_Landroid_view_View_;
	}

	static void n_SetView_Landroid_view_View_ (nint jnienv, nint native__this, nint native_view)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming view handle is wrapped without taking ownership. The object is then passed
		// to the View setter, which may be a subclass override.
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.View = view;
	}

#pragma warning disable 0169
	static Delegate GetAddKey_Landroidx_constraintlayout_motion_widget_Key_Handler ()
	{
		if (cb_addKey_Landroidx_constraintlayout_motion_widget_Key_ is null)
			cb_addKey_Landroidx_constraintlayout_motion_widget_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKey_Landroidx_constraintlayout_motion_widget_Key_);
		return cb_addKey_Landroidx_constraintlayout_motion_widget_Key_;
	}

	static void n_AddKey_Landroidx_constraintlayout_motion_widget_Key_ (nint jnienv, nint native__this, nint native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Key is wrapped from the Java handle with DoNotTransfer and forwarded to AddKey.
		// AddKey's own null handling then applies.
		var key = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.AddKey (key);
	}

#pragma warning disable 0169
	static Delegate GetGetCenter_DarrayFarrayFHandler ()
	{
		if (cb_getCenter_DarrayFarrayF is null)
			cb_getCenter_DarrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_GetCenter_DarrayFarrayF);
		return cb_getCenter_DarrayFarrayF;
	}

	/// <summary>
	/// This is the reverse of GetCenter: the Java arrays are copied into new managed arrays, the
	/// managed GetCenter (possibly overridden) fills them, and the results are copied back.
	/// </summary>
	static void n_GetCenter_DarrayFarrayF (nint jnienv, nint native__this, double time, nint native_pos, nint native_vel)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pos = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
		var vel = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_vel, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetCenter (time, pos, vel);
		// Without these copy-backs, values written by a managed override would stay in the managed
		// copies and never reach the Java caller's arrays. A null array is skipped.
		if (pos != null)
			global::Android.Runtime.JNIEnv.CopyArray (pos, native_pos);
		if (vel != null)
			global::Android.Runtime.JNIEnv.CopyArray (vel, native_vel);
	}

#pragma warning disable 0169
	static Delegate GetGetKeyFrameInfo_IarrayIHandler ()
	{
		if (cb_getKeyFrameInfo_IarrayI is null)
			cb_getKeyFrameInfo_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetKeyFrameInfo_IarrayI);
		return cb_getKeyFrameInfo_IarrayI;
	}

	static int n_GetKeyFrameInfo_IarrayI (nint jnienv, nint native__this, int type, nint native_info)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var info = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_info, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The result is held in __ret so that info can be copied back to Java before returning.
		// The Java caller then gets the updated array together with the int.
		int __ret = __this.GetKeyFrameInfo (type, info);
		if (info != null)
			global::Android.Runtime.JNIEnv.CopyArray (info, native_info);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate GetGetKeyFramePositions_arrayIarrayFHandler ()
	{
		if (cb_getKeyFramePositions_arrayIarrayF is null)
			cb_getKeyFramePositions_arrayIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetKeyFramePositions_arrayIarrayF);
		return cb_getKeyFramePositions_arrayIarrayF;
	}

	static int n_GetKeyFramePositions_arrayIarrayF (nint jnienv, nint native__this, nint native_type, nint native_pos)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both arrays are copied into managed form before the call. Each non-null one is then
		// copied back, independently of the other.
		var type = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_type, JniHandleOwnership.DoNotTransfer, typeof (int));
		var pos = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
		int __ret = __this.GetKeyFramePositions (type, pos);
		if (type != null)
			global::Android.Runtime.JNIEnv.CopyArray (type, native_type);
		if (pos != null)
			global::Android.Runtime.JNIEnv.CopyArray (pos, native_pos);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate GetRemeasureHandler ()
	{
		if (cb_remeasure is null)
			cb_remeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remeasure);
		return cb_remeasure;
	}

	/// <summary>
	/// Remeasure has no arguments and no result. Only the peer lookup is needed before forwarding.
	/// </summary>
	static void n_Remeasure (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Remeasure ();
	}

#pragma warning disable 0169
	static Delegate GetSetPathMotionArc_IHandler ()
	{
		if (cb_setPathMotionArc_I is null)
			cb_setPathMotionArc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPathMotionArc_I);
		return cb_setPathMotionArc_I;
	}

	/// <summary>
	/// The arc int from Java is forwarded unchanged to the virtual SetPathMotionArc.
	/// </summary>
	static void n_SetPathMotionArc_I (nint jnienv, nint native__this, int arc)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPathMotionArc (arc);
	}

#pragma warning disable 0169
	static Delegate GetSetStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_IIIHandler ()
	{
		if (cb_setStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III is null)
			cb_setStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_SetStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III);
		return cb_setStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III;
	}

	static void n_SetStartState_Landroidx_constraintlayout_motion_utils_ViewState_Landroid_view_View_III (nint jnienv, nint native__this, nint native_rect, nint native_v, int rotation, int preWidth, int preHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both object handles are wrapped without taking ownership before the call. Either one may
		// be zero; the three ints pass through as they are.
		var rect = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Utils.ViewState> (native_rect, JniHandleOwnership.DoNotTransfer);
		var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
		__this.SetStartState (rect, v, rotation, preWidth, preHeight);
	}

#pragma warning disable 0169
	static Delegate GetSetup_IIFJHandler ()
	{
		if (cb_setup_IIFJ is null)
			cb_setup_IIFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFJ_V) n_Setup_IIFJ);
		return cb_setup_IIFJ;
	}

	/// <summary>
	/// The four primitive arguments arrive already in managed types and are forwarded in signature
	/// order. No conversion is needed.
	/// </summary>
	static void n_Setup_IIFJ (nint jnienv, nint native__this, int parentWidth, int parentHeight, float transitionDuration, long currentTime)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Setup (parentWidth, parentHeight, transitionDuration, currentTime);
	}

#pragma warning disable 0169
	static Delegate GetSetupRelative_Landroidx_constraintlayout_motion_widget_MotionController_Handler ()
	{
		if (cb_setupRelative_Landroidx_constraintlayout_motion_widget_MotionController_ is null)
			cb_setupRelative_Landroidx_constraintlayout_motion_widget_MotionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupRelative_Landroidx_constraintlayout_motion_widget_MotionController_);
		return cb_setupRelative_Landroidx_constraintlayout_motion_widget_MotionController_;
	}

	static void n_SetupRelative_Landroidx_constraintlayout_motion_widget_MotionController_ (nint jnienv, nint native__this, nint native_motionController)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument controller is resolved through the same GetObject lookup as __this. When
		// both handles refer to one Java object, the same managed peer may be returned for each.
		var motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (native_motionController, JniHandleOwnership.DoNotTransfer);
		__this.SetupRelative (motionController);
	}
#pragma warning restore 0169
	/// <summary>
	/// This single static descriptor names the Java class and the managed type. Every invoke,
	/// handle lookup and threshold query in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/MotionController", typeof (MotionController));

	/// <summary>
	/// Reports to the base class the Java class handle that _members resolved. It is the same
	/// handle that class_ref returns.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type that _members was built with, which is MotionController itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new object. The transfer value tells
	/// the base whether this wrapper takes over that reference.
	/// </summary>
	protected MotionController (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Landroid/view/View;)V", "")]
	public unsafe MotionController (global::Android.Views.View? view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set when this check runs, the Java object exists. The constructor
		// returns early so that a second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((view is null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
			const string __id = "(Landroid/view/View;)V";
			// GetType() passes the runtime type, so construction from a managed subclass is told
			// about that subclass rather than only MotionController.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new reference is bound to this wrapper before FinishCreateInstance runs.
			// TransferLocalRef makes the wrapper own that local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The View wrapper is kept reachable until construction, which uses its handle, has
			// finished or thrown.
			global::System.GC.KeepAlive (view);
		}
	}
}
