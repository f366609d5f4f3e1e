/*
 * Wraps one Java design-time helper for a motion layout so managed code can read its start, end
 * and current states, progress and transition time, and query or edit keyframes, animation paths
 * and attributes. Each outbound member packs its arguments into a stack array of JniArgumentValue
 * and invokes the Java method through the shared _members cache by a "name.signature" key. It then
 * converts the result and deletes the string and array local references it made. Each virtual
 * member also has a static n_ method and a lazily cached delegate, so calls that start in Java can
 * reach a managed subclass's override. Array arguments are copied across in both directions, so
 * values written by either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget;

/// <summary>
/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build to use that
/// existing Java class rather than emit a Java wrapper for this type itself.
/// </summary>
[Register ("androidx/constraintlayout/motion/widget/DesignTool", DoNotGenerateAcw=true)]
public class DesignTool : Java.Lang.Object {
	/// <summary>
	/// Shared by every instance. It resolves the Java class once and caches the method IDs found
	/// through the "name.signature" strings below. Each such string must match a method on the Java
	/// class exactly, or the lookup fails the first time that member is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/DesignTool", typeof (DesignTool));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the member cache on each access; ThresholdClass
	/// hands it to the base object.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the base object machinery and the InvokeVirtual helpers use this class's member cache
	/// instead of looking members up again.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports which Java class and managed type this wrapper stands
	/// for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type registered with _members, which is DesignTool itself; the instance's
	/// runtime type may be a subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. Transfer says whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected DesignTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this constructor to the Java constructor that takes one MotionLayout. The same
	/// signature string must also be passed to StartCreateInstance and FinishCreateInstance below.
	/// </summary>
	[Register (".ctor", "(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", "")]
	public unsafe DesignTool (AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and is now building
		// its managed peer. Creating a second Java instance at that point would pair one wrapper
		// with two Java objects, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot, matching the single MotionLayout parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null layout goes across as a null Java reference. Otherwise the layout's existing
			// handle is passed as is, with no new reference made.
			__args [0] = new JniArgumentValue ((motionLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionLayout).Handle);
			// The runtime type is passed rather than typeof(DesignTool), so a managed subclass
			// gets an instance of its own Java class, which is what lets Java calls reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", GetType (), __args);
			// The new object arrives as a local reference. TransferLocalRef makes this wrapper own
			// it, so nothing else here deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is attached. The order StartCreateInstance,
			// SetHandle, FinishCreateInstance must be kept.
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", this, __args);
		} finally {
			// Keeps the layout wrapper reachable until construction has returned, so its reference
			// is not released while its raw handle sits in the argument array.
			GC.KeepAlive (motionLayout);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetEndState. It stays null until GetGetEndStateHandler, which is named
	/// in the getter's Register attribute, is asked for it when getEndState is bound to managed
	/// code.
	/// </summary>
	static Delegate cb_getEndState;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the same instance afterwards. Holding
	/// it in a static field keeps it from being collected while native code may call it.
	/// </summary>
	static Delegate GetGetEndStateHandler ()
	{
		// The marshal delegate's shape matches n_GetEndState: two pointers (the JNI environment
		// and the Java object) in, one reference out.
		if (cb_getEndState == null)
			cb_getEndState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndState);
		return cb_getEndState;
	}

	/// <summary>
	/// Runs when Java calls getEndState on an object whose managed peer overrides it. It reads the
	/// virtual EndState, so the override answers, and hands the text back as a new Java string.
	/// </summary>
	static IntPtr n_GetEndState (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the incoming reference belongs to the JNI call frame and the
		// lookup must not delete it. The trailing ! only quiets nullable warnings and checks
		// nothing at runtime.
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a fresh local reference, which becomes the JNI return value owned by
		// the Java caller.
		return JNIEnv.NewString (__this.EndState);
	}
#pragma warning restore 0169

	public virtual unsafe string? EndState {
		[global::Android.Runtime.RegisterAttribute ("getEndState", "()Ljava/lang/String;", "GetGetEndStateHandler")]
		get {
			// The call yields a local reference to a Java string. TransferLocalRef lets GetString
			// delete that reference once the text has been copied into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isInTransition;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the other handlers; the delegate's Z marks the boolean return of
	/// n_IsInTransition.
	/// </summary>
	static Delegate GetIsInTransitionHandler ()
	{
		if (cb_isInTransition == null)
			cb_isInTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInTransition);
		return cb_isInTransition;
	}

	/// <summary>
	/// Entry from Java's isInTransition; the boolean passes straight back, so no reference is
	/// created.
	/// </summary>
	static bool n_IsInTransition (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInTransition;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsInTransition {
		[global::Android.Runtime.RegisterAttribute ("isInTransition", "()Z", "GetIsInTransitionHandler")]
		get {
			// When this instance is a managed subclass, the InvokeVirtual helpers make this call
			// non-virtually against DesignTool's Java class. That way an override that calls base
			// does not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInTransition.()Z", this, null);
		}
	}

	static Delegate cb_getProgress;
#pragma warning disable 0169
	/// <summary>
	/// The F in the marshal delegate matches the float that n_GetProgress returns.
	/// </summary>
	static Delegate GetGetProgressHandler ()
	{
		if (cb_getProgress == null)
			cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetProgress);
		return cb_getProgress;
	}

	/// <summary>
	/// Entry from Java's getProgress; reads the virtual Progress so an override supplies the value.
	/// </summary>
	static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Progress;
	}
#pragma warning restore 0169

	public virtual unsafe float Progress {
		[global::Android.Runtime.RegisterAttribute ("getProgress", "()F", "GetGetProgressHandler")]
		get {
			// Returns the float exactly as Java reports it; no range check or clamping is done on
			// this side.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getProgress.()F", this, null);
		}
	}

	/// <summary>
	/// Handler cache for getStartState, built the same way as the one for getEndState.
	/// </summary>
	static Delegate cb_getStartState;
#pragma warning disable 0169
	static Delegate GetGetStartStateHandler ()
	{
		if (cb_getStartState == null)
			cb_getStartState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartState);
		return cb_getStartState;
	}

	/// <summary>
	/// Entry from Java's getStartState; it follows the same steps as n_GetEndState, with the result
	/// turned into a new Java string for the caller.
	/// </summary>
	static IntPtr n_GetStartState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.StartState);
	}
#pragma warning restore 0169

	public virtual unsafe string? StartState {
		[global::Android.Runtime.RegisterAttribute ("getStartState", "()Ljava/lang/String;", "GetGetStartStateHandler")]
		get {
			// The local string reference is released by GetString through TransferLocalRef, as in
			// EndState.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Handler cache for the getter half of State. The setter has its own cache below, since each
	/// Java method is bound separately.
	/// </summary>
	static Delegate cb_getState;
#pragma warning disable 0169
	static Delegate GetGetStateHandler ()
	{
		if (cb_getState == null)
			cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
		return cb_getState;
	}

	/// <summary>
	/// Entry from Java's getState; it returns the virtual State as a new Java string.
	/// </summary>
	static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.State);
	}
#pragma warning restore 0169

	/// <summary>
	/// Handler cache for setState; its marshal delegate takes one extra reference (L) and returns
	/// void (V).
	/// </summary>
	static Delegate cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetState_Ljava_lang_String_Handler ()
	{
		if (cb_setState_Ljava_lang_String_ == null)
			cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Ljava_lang_String_);
		return cb_setState_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java's setState. It copies the incoming Java string into managed text and assigns
	/// it through the virtual State setter, so an overridden setter runs.
	/// </summary>
	static void n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer, because the string reference belongs to the caller's JNI frame.
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
		__this.State = id;
	}
#pragma warning restore 0169

	public virtual unsafe string? State {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='DesignTool']/method[@name='getState' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
		get {
			// Same conversion as the other string getters: the returned local reference is
			// consumed by GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='DesignTool']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
		set {
			// Makes a Java copy of the value as a local reference. The finally deletes it whether
			// or not the call throws, so repeated sets do not pile up references in the current
			// JNI frame.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_getTransitionTimeMs;
#pragma warning disable 0169
	/// <summary>
	/// J in the marshal delegate is the JNI code for long, matching n_GetTransitionTimeMs.
	/// </summary>
	static Delegate GetGetTransitionTimeMsHandler ()
	{
		if (cb_getTransitionTimeMs == null)
			cb_getTransitionTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTransitionTimeMs);
		return cb_getTransitionTimeMs;
	}

	/// <summary>
	/// Entry from Java's getTransitionTimeMs; the long passes through unchanged.
	/// </summary>
	static long n_GetTransitionTimeMs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TransitionTimeMs;
	}
#pragma warning restore 0169

	public virtual unsafe long TransitionTimeMs {
		[global::Android.Runtime.RegisterAttribute ("getTransitionTimeMs", "()J", "GetGetTransitionTimeMsHandler")]
		get {
			// Returns a 64-bit value with no unit conversion on this side.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getTransitionTimeMs.()J", this, null);
		}
	}

	/// <summary>
	/// Handler cache for designAccess. Its delegate lists int, three references, int, reference,
	/// int, and an int return, one letter per argument of n_DesignAccess.
	/// </summary>
	static Delegate cb_designAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI;
#pragma warning disable 0169
	static Delegate GetDesignAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFIHandler ()
	{
		if (cb_designAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI == null)
			cb_designAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLILI_I) n_DesignAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI);
		return cb_designAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI;
	}

	/// <summary>
	/// Entry from Java's designAccess. Both float arrays are copied into new managed arrays and
	/// handed to the override. Any changes are then written back into the original Java arrays, so
	/// a Java caller sees values the override filled in.
	/// </summary>
	static int n_DesignAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFI (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_type, IntPtr native_viewObject, IntPtr native__in, int inLength, IntPtr native__out, int outLength)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
		// A null view arrives as null; otherwise this reuses or creates a managed wrapper without
		// taking ownership of the reference.
		Java.Lang.Object? viewObject = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_viewObject, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the elements, so the override works on a managed copy and not on Java's
		// storage.
		float[]? @in = (float[]?) JNIEnv.GetArray (native__in, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[]? @out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
		// inLength and outLength are passed through as given; nothing here checks them against the
		// actual array lengths.
		int __ret = __this.DesignAccess (cmd, type, viewObject, @in, inLength, @out, outLength);
		// Copy-back is skipped when Java passed a null array, since there is nowhere to write.
		if (@in != null)
			JNIEnv.CopyArray (@in, native__in);
		if (@out != null)
			JNIEnv.CopyArray (@out, native__out);
		// The override's int result goes back to Java unchanged.
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature reads int, String, Object, float[], int, float[], int, returning int, which is
	/// why seven argument slots are allocated below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("designAccess", "(ILjava/lang/String;Ljava/lang/Object;[FI[FI)I", "GetDesignAccess_ILjava_lang_String_Ljava_lang_Object_arrayFIarrayFIHandler")]
	public virtual unsafe int DesignAccess (int cmd, string? type, Java.Lang.Object? viewObject, float[]? @in, int inLength, float[]? @out, int outLength)
	{
		// The string and both arrays are copied into Java local references before the call; each
		// is released in the finally.
		IntPtr native_type = JNIEnv.NewString (type);
		// NewArray makes a Java copy of the managed array. Java's writes land in that copy until
		// the finally copies them back into @in and @out.
		IntPtr native__in = JNIEnv.NewArray (@in);
		IntPtr native__out = JNIEnv.NewArray (@out);
		try {
			// Slot order must follow the signature exactly; swapping two slots of the same JNI
			// type would still compile and call successfully, but with the values in the wrong
			// places.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (native_type);
			__args [2] = new JniArgumentValue ((viewObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewObject).Handle);
			__args [3] = new JniArgumentValue (native__in);
			__args [4] = new JniArgumentValue (inLength);
			__args [5] = new JniArgumentValue (native__out);
			__args [6] = new JniArgumentValue (outLength);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("designAccess.(ILjava/lang/String;Ljava/lang/Object;[FI[FI)I", this, __args);
		} finally {
			// The type string is deleted unconditionally, since NewString was called whether or
			// not type was null.
			JNIEnv.DeleteLocalRef (native_type);
			// Copy-back runs in the finally, so values Java wrote reach the caller's array even if
			// the call then throws. Only non-null arrays are copied back and released.
			if (@in != null) {
				// Example: a caller passes @out = new float[4] and Java writes four values into
				// its copy; this copies them into the caller's @out before the method returns.
				JNIEnv.CopyArray (native__in, @in);
				JNIEnv.DeleteLocalRef (native__in);
			}
			if (@out != null) {
				JNIEnv.CopyArray (native__out, @out);
				JNIEnv.DeleteLocalRef (native__out);
			}
			// Keeps all three managed objects alive until Java has returned, since only their raw
			// handles were placed in the argument slots.
			GC.KeepAlive (viewObject);
			GC.KeepAlive (@in);
			GC.KeepAlive (@out);
		}
	}

	/// <summary>
	/// Handler cache for disableAutoTransition; Z in the delegate is the JNI boolean parameter.
	/// </summary>
	static Delegate cb_disableAutoTransition_Z;
#pragma warning disable 0169
	static Delegate GetDisableAutoTransition_ZHandler ()
	{
		if (cb_disableAutoTransition_Z == null)
			cb_disableAutoTransition_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableAutoTransition_Z);
		return cb_disableAutoTransition_Z;
	}

	/// <summary>
	/// Entry from Java's disableAutoTransition; it forwards the flag to the virtual method so an
	/// override sees it.
	/// </summary>
	static void n_DisableAutoTransition_Z (IntPtr jnienv, IntPtr native__this, bool disable)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisableAutoTransition (disable);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("disableAutoTransition", "(Z)V", "GetDisableAutoTransition_ZHandler")]
	public virtual unsafe void DisableAutoTransition (bool disable)
	{
		// A single boolean slot and no references to clean up, so this method needs no
		// try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (disable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("disableAutoTransition.(Z)V", this, __args);
	}

	/// <summary>
	/// Handler cache for dumpConstraintSet; its delegate takes one string reference and returns
	/// nothing.
	/// </summary>
	static Delegate cb_dumpConstraintSet_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetDumpConstraintSet_Ljava_lang_String_Handler ()
	{
		if (cb_dumpConstraintSet_Ljava_lang_String_ == null)
			cb_dumpConstraintSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpConstraintSet_Ljava_lang_String_);
		return cb_dumpConstraintSet_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java's dumpConstraintSet; it copies the set name into managed text before calling
	/// the virtual method.
	/// </summary>
	static void n_DumpConstraintSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_set)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? set = JNIEnv.GetString (native_set, JniHandleOwnership.DoNotTransfer)!;
		__this.DumpConstraintSet (set);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("dumpConstraintSet", "(Ljava/lang/String;)V", "GetDumpConstraintSet_Ljava_lang_String_Handler")]
	public virtual unsafe void DumpConstraintSet (string? set)
	{
		// The set name is copied into a Java string for the call and deleted in the finally.
		IntPtr native_set = JNIEnv.NewString (set);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_set);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dumpConstraintSet.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_set);
		}
	}

	/// <summary>
	/// Handler cache for getAnimationKeyFrames; its delegate takes two references (view and float
	/// array) and returns int.
	/// </summary>
	static Delegate cb_getAnimationKeyFrames_Ljava_lang_Object_arrayF;
#pragma warning disable 0169
	static Delegate GetGetAnimationKeyFrames_Ljava_lang_Object_arrayFHandler ()
	{
		if (cb_getAnimationKeyFrames_Ljava_lang_Object_arrayF == null)
			cb_getAnimationKeyFrames_Ljava_lang_Object_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetAnimationKeyFrames_Ljava_lang_Object_arrayF);
		return cb_getAnimationKeyFrames_Ljava_lang_Object_arrayF;
	}

	/// <summary>
	/// Entry from Java's getAnimationKeyFrames. The key array is copied in, passed to the override,
	/// and copied back afterwards, so values written by the override reach the Java caller's array.
	/// </summary>
	static int n_GetAnimationKeyFrames_Ljava_lang_Object_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		float[]? key = (float[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (float));
		// Whatever the override returns is passed to Java as is; the wrapper gives the int no
		// meaning of its own.
		int __ret = __this.GetAnimationKeyFrames (view, key);
		if (key != null)
			JNIEnv.CopyArray (key, native_key);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The key array is an in-out buffer: Java writes into its copy and the finally brings those
	/// values back.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getAnimationKeyFrames", "(Ljava/lang/Object;[F)I", "GetGetAnimationKeyFrames_Ljava_lang_Object_arrayFHandler")]
	public virtual unsafe int GetAnimationKeyFrames (Java.Lang.Object? view, float[]? key)
	{
		// Example: with key = new float[6], a six-element Java array is made here, passed by
		// reference, and copied back element for element after the call.
		IntPtr native_key = JNIEnv.NewArray (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_key);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnimationKeyFrames.(Ljava/lang/Object;[F)I", this, __args);
		} finally {
			// A null key skips both copy-back and delete, keeping the managed null as it was.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			GC.KeepAlive (view);
			GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Handler cache for getAnimationPath; its delegate takes a view, a float array and an int, and
	/// returns int.
	/// </summary>
	static Delegate cb_getAnimationPath_Ljava_lang_Object_arrayFI;
#pragma warning disable 0169
	static Delegate GetGetAnimationPath_Ljava_lang_Object_arrayFIHandler ()
	{
		if (cb_getAnimationPath_Ljava_lang_Object_arrayFI == null)
			cb_getAnimationPath_Ljava_lang_Object_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_GetAnimationPath_Ljava_lang_Object_arrayFI);
		return cb_getAnimationPath_Ljava_lang_Object_arrayFI;
	}

	/// <summary>
	/// Entry from Java's getAnimationPath. The len argument is forwarded untouched, and the path
	/// buffer is copied in and back around the override call.
	/// </summary>
	static int n_GetAnimationPath_Ljava_lang_Object_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_path, int len)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		float[]? path = (float[]?) JNIEnv.GetArray (native_path, JniHandleOwnership.DoNotTransfer, typeof (float));
		int __ret = __this.GetAnimationPath (view, path, len);
		if (path != null)
			JNIEnv.CopyArray (path, native_path);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getAnimationPath", "(Ljava/lang/Object;[FI)I", "GetGetAnimationPath_Ljava_lang_Object_arrayFIHandler")]
	public virtual unsafe int GetAnimationPath (Java.Lang.Object? view, float[]? path, int len)
	{
		// Java fills its copy of path; the finally copies it into the caller's array. len is not
		// compared with path's length here, so the caller must keep the two consistent.
		IntPtr native_path = JNIEnv.NewArray (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_path);
			__args [2] = new JniArgumentValue (len);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnimationPath.(Ljava/lang/Object;[FI)I", this, __args);
		} finally {
			if (path != null) {
				JNIEnv.CopyArray (native_path, path);
				JNIEnv.DeleteLocalRef (native_path);
			}
			GC.KeepAlive (view);
			GC.KeepAlive (path);
		}
	}

	/// <summary>
	/// Handler cache for getAnimationRectangles; this one returns void, so its delegate ends in V.
	/// </summary>
	static Delegate cb_getAnimationRectangles_Ljava_lang_Object_arrayF;
#pragma warning disable 0169
	static Delegate GetGetAnimationRectangles_Ljava_lang_Object_arrayFHandler ()
	{
		if (cb_getAnimationRectangles_Ljava_lang_Object_arrayF == null)
			cb_getAnimationRectangles_Ljava_lang_Object_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetAnimationRectangles_Ljava_lang_Object_arrayF);
		return cb_getAnimationRectangles_Ljava_lang_Object_arrayF;
	}

	/// <summary>
	/// Entry from Java's getAnimationRectangles. With no return value, the only output is what the
	/// override writes into path, which is then copied back into Java's array.
	/// </summary>
	static void n_GetAnimationRectangles_Ljava_lang_Object_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_path)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		float[]? path = (float[]?) JNIEnv.GetArray (native_path, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetAnimationRectangles (view, path);
		if (path != null)
			JNIEnv.CopyArray (path, native_path);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getAnimationRectangles", "(Ljava/lang/Object;[F)V", "GetGetAnimationRectangles_Ljava_lang_Object_arrayFHandler")]
	public virtual unsafe void GetAnimationRectangles (Java.Lang.Object? view, float[]? path)
	{
		// Output goes only through the path buffer; passing null gives the caller nothing back.
		IntPtr native_path = JNIEnv.NewArray (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_path);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getAnimationRectangles.(Ljava/lang/Object;[F)V", this, __args);
		} finally {
			if (path != null) {
				JNIEnv.CopyArray (native_path, path);
				JNIEnv.DeleteLocalRef (native_path);
			}
			GC.KeepAlive (view);
			GC.KeepAlive (path);
		}
	}

	/// <summary>
	/// Handler cache for getKeyFrameInfo; its delegate takes a view, an int and an int array.
	/// </summary>
	static Delegate cb_getKeyFrameInfo_Ljava_lang_Object_IarrayI;
#pragma warning disable 0169
	static Delegate GetGetKeyFrameInfo_Ljava_lang_Object_IarrayIHandler ()
	{
		if (cb_getKeyFrameInfo_Ljava_lang_Object_IarrayI == null)
			cb_getKeyFrameInfo_Ljava_lang_Object_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetKeyFrameInfo_Ljava_lang_Object_IarrayI);
		return cb_getKeyFrameInfo_Ljava_lang_Object_IarrayI;
	}

	/// <summary>
	/// Entry from Java's getKeyFrameInfo. The int array is copied into managed code and written
	/// back after the override, the same as the float buffers elsewhere.
	/// </summary>
	static int n_GetKeyFrameInfo_Ljava_lang_Object_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int type, IntPtr native_info)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		// The element type passed to GetArray must match the Java array type, here int, or the
		// copy would not produce an int[].
		int[]? info = (int[]?) JNIEnv.GetArray (native_info, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetKeyFrameInfo (view, type, info);
		if (info != null)
			JNIEnv.CopyArray (info, native_info);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getKeyFrameInfo", "(Ljava/lang/Object;I[I)I", "GetGetKeyFrameInfo_Ljava_lang_Object_IarrayIHandler")]
	public virtual unsafe int GetKeyFrameInfo (Java.Lang.Object? view, int type, int[]? info)
	{
		// The info buffer goes across as a Java int array and is copied back in the finally.
		IntPtr native_info = JNIEnv.NewArray (info);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (native_info);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyFrameInfo.(Ljava/lang/Object;I[I)I", this, __args);
		} finally {
			if (info != null) {
				JNIEnv.CopyArray (native_info, info);
				JNIEnv.DeleteLocalRef (native_info);
			}
			GC.KeepAlive (view);
			GC.KeepAlive (info);
		}
	}

	/// <summary>
	/// Handler cache for getKeyFramePosition; its delegate takes a view, an int and two floats, and
	/// returns a float.
	/// </summary>
	static Delegate cb_getKeyFramePosition_Ljava_lang_Object_IFF;
#pragma warning disable 0169
	static Delegate GetGetKeyFramePosition_Ljava_lang_Object_IFFHandler ()
	{
		if (cb_getKeyFramePosition_Ljava_lang_Object_IFF == null)
			cb_getKeyFramePosition_Ljava_lang_Object_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFF_F) n_GetKeyFramePosition_Ljava_lang_Object_IFF);
		return cb_getKeyFramePosition_Ljava_lang_Object_IFF;
	}

	/// <summary>
	/// Entry from Java's getKeyFramePosition. Only the view needs converting; the numbers pass
	/// through directly.
	/// </summary>
	static float n_GetKeyFramePosition_Ljava_lang_Object_IFF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int type, float x, float y)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		return __this.GetKeyFramePosition (view, type, x, y);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getKeyFramePosition", "(Ljava/lang/Object;IFF)F", "GetGetKeyFramePosition_Ljava_lang_Object_IFFHandler")]
	public virtual unsafe float GetKeyFramePosition (Java.Lang.Object? view, int type, float x, float y)
	{
		// The try/finally exists only for GC.KeepAlive on the view, since no JNI references are
		// created here.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (x);
			__args [3] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getKeyFramePosition.(Ljava/lang/Object;IFF)F", this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Handler cache for getKeyFramePositions; its delegate carries three references: the view and
	/// two arrays.
	/// </summary>
	static Delegate cb_getKeyFramePositions_Ljava_lang_Object_arrayIarrayF;
#pragma warning disable 0169
	static Delegate GetGetKeyFramePositions_Ljava_lang_Object_arrayIarrayFHandler ()
	{
		if (cb_getKeyFramePositions_Ljava_lang_Object_arrayIarrayF == null)
			cb_getKeyFramePositions_Ljava_lang_Object_arrayIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetKeyFramePositions_Ljava_lang_Object_arrayIarrayF);
		return cb_getKeyFramePositions_Ljava_lang_Object_arrayIarrayF;
	}

	/// <summary>
	/// Entry from Java's getKeyFramePositions. Both arrays are copied in and, after the override,
	/// copied back, so either buffer can carry results to Java.
	/// </summary>
	static int n_GetKeyFramePositions_Ljava_lang_Object_arrayIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_type, IntPtr native_pos)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		int[]? type = (int[]?) JNIEnv.GetArray (native_type, JniHandleOwnership.DoNotTransfer, typeof (int));
		float[]? pos = (float[]?) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
		// Changes the override makes to type and pos are both copied back, type first, then pos.
		int __ret = __this.GetKeyFramePositions (view, type, pos);
		if (type != null)
			JNIEnv.CopyArray (type, native_type);
		if (pos != null)
			JNIEnv.CopyArray (pos, native_pos);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Two in-out buffers: an int array and a float array, each copied to Java before the call and
	/// back after it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getKeyFramePositions", "(Ljava/lang/Object;[I[F)I", "GetGetKeyFramePositions_Ljava_lang_Object_arrayIarrayFHandler")]
	public virtual unsafe int GetKeyFramePositions (Java.Lang.Object? view, int[]? type, float[]? pos)
	{
		IntPtr native_type = JNIEnv.NewArray (type);
		IntPtr native_pos = JNIEnv.NewArray (pos);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_type);
			__args [2] = new JniArgumentValue (native_pos);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyFramePositions.(Ljava/lang/Object;[I[F)I", this, __args);
		} finally {
			// Each buffer is handled independently, so a null type does not stop pos from being
			// copied back.
			if (type != null) {
				JNIEnv.CopyArray (native_type, type);
				JNIEnv.DeleteLocalRef (native_type);
			}
			if (pos != null) {
				JNIEnv.CopyArray (native_pos, pos);
				JNIEnv.DeleteLocalRef (native_pos);
			}
			GC.KeepAlive (view);
			GC.KeepAlive (type);
			GC.KeepAlive (pos);
		}
	}

	/// <summary>
	/// Handler cache for the getKeyframe overload that takes three ints. The other getKeyframe
	/// overload has its own cache, because the two Java methods are bound separately by signature.
	/// </summary>
	static Delegate cb_getKeyframe_III;
#pragma warning disable 0169
	static Delegate GetGetKeyframe_IIIHandler ()
	{
		if (cb_getKeyframe_III == null)
			cb_getKeyframe_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetKeyframe_III);
		return cb_getKeyframe_III;
	}

	/// <summary>
	/// Entry from Java's getKeyframe(int, int, int); it returns whatever object the virtual
	/// overload produces.
	/// </summary>
	static IntPtr n_GetKeyframe_III (IntPtr jnienv, IntPtr native__this, int type, int target, int position)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the returned object, which the JNI
		// caller then owns.
		return JNIEnv.ToLocalJniHandle (__this.GetKeyframe (type, target, position));
	}
#pragma warning restore 0169

	/// <summary>
	/// The "name.signature" key includes the parameter types, which is how this overload and the
	/// one below each find their own Java method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getKeyframe", "(III)Ljava/lang/Object;", "GetGetKeyframe_IIIHandler")]
	public virtual unsafe Java.Lang.Object GetKeyframe (int type, int target, int position)
	{
		// Only int arguments, so no handles need keeping alive and there is no try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (type);
		__args [1] = new JniArgumentValue (target);
		__args [2] = new JniArgumentValue (position);
		// TransferLocalRef hands the returned local reference to GetObject, which reuses an
		// existing managed peer for that Java object or makes a new wrapper.
		return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyframe.(III)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handler cache for the getKeyframe overload that takes a view and two ints.
	/// </summary>
	static Delegate cb_getKeyframe_Ljava_lang_Object_II;
#pragma warning disable 0169
	static Delegate GetGetKeyframe_Ljava_lang_Object_IIHandler ()
	{
		if (cb_getKeyframe_Ljava_lang_Object_II == null)
			cb_getKeyframe_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetKeyframe_Ljava_lang_Object_II);
		return cb_getKeyframe_Ljava_lang_Object_II;
	}

	/// <summary>
	/// Entry from Java's getKeyframe(Object, int, int); the view is wrapped without taking
	/// ownership, and the result is returned as a new local reference.
	/// </summary>
	static IntPtr n_GetKeyframe_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int type, int position)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetKeyframe (view, type, position));
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getKeyframe", "(Ljava/lang/Object;II)Ljava/lang/Object;", "GetGetKeyframe_Ljava_lang_Object_IIHandler")]
	public virtual unsafe Java.Lang.Object GetKeyframe (Java.Lang.Object? view, int type, int position)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyframe.(Ljava/lang/Object;II)Ljava/lang/Object;", this, __args);
			// The ! suppresses the nullable warning only; GetObject's result is returned as is.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Handler cache for getKeyframeAtLocation; its delegate takes one reference and two floats,
	/// and returns a reference.
	/// </summary>
	static Delegate cb_getKeyframeAtLocation_Ljava_lang_Object_FF;
#pragma warning disable 0169
	static Delegate GetGetKeyframeAtLocation_Ljava_lang_Object_FFHandler ()
	{
		if (cb_getKeyframeAtLocation_Ljava_lang_Object_FF == null)
			cb_getKeyframeAtLocation_Ljava_lang_Object_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_L) n_GetKeyframeAtLocation_Ljava_lang_Object_FF);
		return cb_getKeyframeAtLocation_Ljava_lang_Object_FF;
	}

	/// <summary>
	/// Entry from Java's getKeyframeAtLocation; it wraps the view object and returns the override's
	/// result as a new local reference.
	/// </summary>
	static IntPtr n_GetKeyframeAtLocation_Ljava_lang_Object_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_viewObject, float x, float y)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? viewObject = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_viewObject, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetKeyframeAtLocation (viewObject, x, y));
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getKeyframeAtLocation", "(Ljava/lang/Object;FF)Ljava/lang/Object;", "GetGetKeyframeAtLocation_Ljava_lang_Object_FFHandler")]
	public virtual unsafe Java.Lang.Object GetKeyframeAtLocation (Java.Lang.Object? viewObject, float x, float y)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((viewObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewObject).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			// The object found at x, y comes back as a local reference that the next line takes
			// over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyframeAtLocation.(Ljava/lang/Object;FF)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (viewObject);
		}
	}

	/// <summary>
	/// Handler cache for getPositionKeyframe, the widest callback here: two references, two floats
	/// and two arrays, returning a reference.
	/// </summary>
	static Delegate cb_getPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF;
#pragma warning disable 0169
	static Delegate GetGetPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayFHandler ()
	{
		if (cb_getPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF == null)
			cb_getPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFLL_L) n_GetPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF);
		return cb_getPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF;
	}

	/// <summary>
	/// Entry from Java's getPositionKeyframe. Both objects are wrapped, and both arrays are copied
	/// to managed code and back around the override call.
	/// </summary>
	static IntPtr n_GetPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFrame, IntPtr native_view, float x, float y, IntPtr native_attribute, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? keyFrame = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_keyFrame, JniHandleOwnership.DoNotTransfer);
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		// A string array is copied entry by entry. After the override runs, the entries are
		// written back, so replacing one also replaces it in the Java array.
		string?[]? attribute = (string?[]?) JNIEnv.GetArray (native_attribute, JniHandleOwnership.DoNotTransfer, typeof (string));
		float[]? value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
		// The boxed Boolean result becomes a new local reference for Java; the arrays are copied
		// back only after the override has returned.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPositionKeyframe (keyFrame, view, x, y, attribute, value));
		if (attribute != null)
			JNIEnv.CopyArray (attribute, native_attribute);
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns a boxed Java Boolean declared nullable, not a bool, so callers must handle a null
	/// result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getPositionKeyframe", "(Ljava/lang/Object;Ljava/lang/Object;FF[Ljava/lang/String;[F)Ljava/lang/Boolean;", "GetGetPositionKeyframe_Ljava_lang_Object_Ljava_lang_Object_FFarrayLjava_lang_String_arrayFHandler")]
	public virtual unsafe Java.Lang.Boolean? GetPositionKeyframe (Java.Lang.Object? keyFrame, Java.Lang.Object? view, float x, float y, string?[]? attribute, float[]? value)
	{
		// The attribute names and the values go across as two separate Java arrays, one of strings
		// and one of floats.
		IntPtr native_attribute = JNIEnv.NewArray (attribute);
		IntPtr native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((keyFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFrame).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [2] = new JniArgumentValue (x);
			__args [3] = new JniArgumentValue (y);
			__args [4] = new JniArgumentValue (native_attribute);
			__args [5] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPositionKeyframe.(Ljava/lang/Object;Ljava/lang/Object;FF[Ljava/lang/String;[F)Ljava/lang/Boolean;", this, __args);
			// The returned Boolean reference is taken over by GetObject, so no separate delete is
			// needed for it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arrays are copied back before being released, attribute first, so any entries
			// Java changed reach the caller.
			if (attribute != null) {
				JNIEnv.CopyArray (native_attribute, attribute);
				JNIEnv.DeleteLocalRef (native_attribute);
			}
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			GC.KeepAlive (keyFrame);
			GC.KeepAlive (view);
			GC.KeepAlive (attribute);
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Handler cache for setAttributes; its delegate takes an int and three references.
	/// </summary>
	static Delegate cb_setAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
	{
		if (cb_setAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
			cb_setAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
		return cb_setAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
	}

	/// <summary>
	/// Entry from Java's setAttributes. The id is copied into managed text, and the two opaque
	/// objects are wrapped without being interpreted.
	/// </summary>
	static void n_SetAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int dpi, IntPtr native_constraintSetId, IntPtr native_opaqueView, IntPtr native_opaqueAttributes)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? constraintSetId = JNIEnv.GetString (native_constraintSetId, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? opaqueView = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_opaqueView, JniHandleOwnership.DoNotTransfer);
		Java.Lang.Object? opaqueAttributes = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_opaqueAttributes, JniHandleOwnership.DoNotTransfer);
		__this.SetAttributes (dpi, constraintSetId, opaqueView, opaqueAttributes);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setAttributes", "(ILjava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetSetAttributes_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetAttributes (int dpi, string? constraintSetId, Java.Lang.Object? opaqueView, Java.Lang.Object? opaqueAttributes)
	{
		// Only the constraint set id needs a new Java string; the two object arguments are passed
		// by their existing handles.
		IntPtr native_constraintSetId = JNIEnv.NewString (constraintSetId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (dpi);
			__args [1] = new JniArgumentValue (native_constraintSetId);
			__args [2] = new JniArgumentValue ((opaqueView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opaqueView).Handle);
			__args [3] = new JniArgumentValue ((opaqueAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opaqueAttributes).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributes.(ILjava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_constraintSetId);
			// KeepAlive covers the two object arguments; the string was already released by the
			// line before.
			GC.KeepAlive (opaqueView);
			GC.KeepAlive (opaqueAttributes);
		}
	}

	/// <summary>
	/// Handler cache for setKeyFrame (capital F), a different Java method from setKeyframe further
	/// down; the two are told apart by case and signature.
	/// </summary>
	static Delegate cb_setKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_ == null)
			cb_setKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_SetKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_);
		return cb_setKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Entry from Java's setKeyFrame; it converts the view, name and value, then calls the virtual
	/// SetKeyFrame.
	/// </summary>
	static void n_SetKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position, IntPtr native_name, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetKeyFrame (view, position, name, value);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setKeyFrame", "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Object;)V", "GetSetKeyFrame_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetKeyFrame (Java.Lang.Object? view, int position, string? name, Java.Lang.Object? value)
	{
		// The name is copied to a Java string for the call; the view and value go by handle.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (position);
			__args [2] = new JniArgumentValue (native_name);
			__args [3] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyFrame.(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			GC.KeepAlive (view);
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Handler cache for setKeyFramePosition; its delegate takes a view, two ints and two floats,
	/// and returns a boolean.
	/// </summary>
	static Delegate cb_setKeyFramePosition_Ljava_lang_Object_IIFF;
#pragma warning disable 0169
	static Delegate GetSetKeyFramePosition_Ljava_lang_Object_IIFFHandler ()
	{
		if (cb_setKeyFramePosition_Ljava_lang_Object_IIFF == null)
			cb_setKeyFramePosition_Ljava_lang_Object_IIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIFF_Z) n_SetKeyFramePosition_Ljava_lang_Object_IIFF);
		return cb_setKeyFramePosition_Ljava_lang_Object_IIFF;
	}

	/// <summary>
	/// Entry from Java's setKeyFramePosition; the boolean from the override goes straight back to
	/// Java.
	/// </summary>
	static bool n_SetKeyFramePosition_Ljava_lang_Object_IIFF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position, int type, float x, float y)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		return __this.SetKeyFramePosition (view, position, type, x, y);
	}
#pragma warning restore 0169

	/// <summary>
	/// The argument order is view, position, type, x, y. Position comes before type here, whereas
	/// GetKeyFramePosition takes type with no position.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setKeyFramePosition", "(Ljava/lang/Object;IIFF)Z", "GetSetKeyFramePosition_Ljava_lang_Object_IIFFHandler")]
	public virtual unsafe bool SetKeyFramePosition (Java.Lang.Object? view, int position, int type, float x, float y)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (position);
			__args [2] = new JniArgumentValue (type);
			__args [3] = new JniArgumentValue (x);
			__args [4] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyFramePosition.(Ljava/lang/Object;IIFF)Z", this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Handler cache for setKeyframe (lower-case f), which takes a keyframe object, a tag and a
	/// value instead of a view and a position.
	/// </summary>
	static Delegate cb_setKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Entry from Java's setKeyframe; the keyframe object and value are wrapped, and the tag is
	/// copied into managed text.
	/// </summary>
	static void n_SetKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFrame, IntPtr native_tag, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? keyFrame = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_keyFrame, JniHandleOwnership.DoNotTransfer);
		string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetKeyframe (keyFrame, tag, value);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setKeyframe", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetKeyframe_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetKeyframe (Java.Lang.Object? keyFrame, string? tag, Java.Lang.Object? value)
	{
		// The tag string is deleted in the finally; keyFrame and value are kept alive until the
		// call returns.
		IntPtr native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((keyFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFrame).Handle);
			__args [1] = new JniArgumentValue (native_tag);
			__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyframe.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
			GC.KeepAlive (keyFrame);
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Handler cache for setToolPosition; its delegate takes one float.
	/// </summary>
	static Delegate cb_setToolPosition_F;
#pragma warning disable 0169
	static Delegate GetSetToolPosition_FHandler ()
	{
		if (cb_setToolPosition_F == null)
			cb_setToolPosition_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetToolPosition_F);
		return cb_setToolPosition_F;
	}

	/// <summary>
	/// Entry from Java's setToolPosition; forwards the float to the virtual method.
	/// </summary>
	static void n_SetToolPosition_F (IntPtr jnienv, IntPtr native__this, float position)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetToolPosition (position);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setToolPosition", "(F)V", "GetSetToolPosition_FHandler")]
	public virtual unsafe void SetToolPosition (float position)
	{
		// No references are involved, so a single stack slot and no cleanup are enough.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolPosition.(F)V", this, __args);
	}

	/// <summary>
	/// Handler cache for setTransition; its delegate takes two string references.
	/// </summary>
	static Delegate cb_setTransition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTransition_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setTransition_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setTransition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTransition_Ljava_lang_String_Ljava_lang_String_);
		return cb_setTransition_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java's setTransition; both names are copied into managed strings before the
	/// virtual call.
	/// </summary>
	static void n_SetTransition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? start = JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer)!;
		string? end = JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTransition (start, end);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransition_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTransition (string? start, string? end)
	{
		// Two Java strings are created before the try. Both are deleted in the finally whatever
		// the call does.
		IntPtr native_start = JNIEnv.NewString (start);
		IntPtr native_end = JNIEnv.NewString (end);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_start);
			__args [1] = new JniArgumentValue (native_end);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransition.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_start);
			JNIEnv.DeleteLocalRef (native_end);
		}
	}

	/// <summary>
	/// Handler cache for setViewDebug; its delegate takes a view reference and an int mode.
	/// </summary>
	static Delegate cb_setViewDebug_Ljava_lang_Object_I;
#pragma warning disable 0169
	static Delegate GetSetViewDebug_Ljava_lang_Object_IHandler ()
	{
		if (cb_setViewDebug_Ljava_lang_Object_I == null)
			cb_setViewDebug_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetViewDebug_Ljava_lang_Object_I);
		return cb_setViewDebug_Ljava_lang_Object_I;
	}

	/// <summary>
	/// Entry from Java's setViewDebug; the view is wrapped without ownership and the mode passes
	/// through.
	/// </summary>
	static void n_SetViewDebug_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int debugMode)
	{
		var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.DesignTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Lang.Object? view = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SetViewDebug (view, debugMode);
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("setViewDebug", "(Ljava/lang/Object;I)V", "GetSetViewDebug_Ljava_lang_Object_IHandler")]
	public virtual unsafe void SetViewDebug (Java.Lang.Object? view, int debugMode)
	{
		// The try/finally only keeps the view alive; debugMode is passed as a plain int with no
		// checks on this side.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (debugMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewDebug.(Ljava/lang/Object;I)V", this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}
}
