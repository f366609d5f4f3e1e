/*
 * Exposes the Java motion scene, its nested transition and that transition's click trigger as
 * managed peers, so managed code can query and change transitions, durations, key frames, triggers
 * and constraint sets. Each managed member packs its arguments into a stack array of JNI values,
 * asks its type's peer-member table to invoke the Java method keyed by name and signature, and
 * converts the result back. Overridable members are paired with a lazily built delegate and a
 * static callback through which Java reaches managed subclass overrides. Temporary local
 * references are deleted in finally blocks, and reference arguments stay alive until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/MotionScene", DoNotGenerateAcw=true)]
	public class MotionScene : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']"
		[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/MotionScene$Transition", DoNotGenerateAcw=true)]
		public class Transition : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']"
			[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/MotionScene$Transition$TransitionOnClick", DoNotGenerateAcw=true)]
			public class TransitionOnClick : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
				/// <summary>
				/// Per-type table that resolves and caches the Java class and its method IDs for
				/// the click-trigger type. Every instance call below looks up its method here by a
				/// "name.(signature)" key, so the JNI class name string must match the Java class
				/// exactly or each lookup fails at run time.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/MotionScene$Transition$TransitionOnClick", typeof (TransitionOnClick));

				/// <summary>
				/// Raw JNI handle of the Java class, taken from the shared peer-member table. It is
				/// a class handle, not a per-instance handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns this type's own table, so the base object machinery resolves members
				/// against the click-trigger Java class rather than against java.lang.Object.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reported to the Java.Lang.Object base as the Java class of this binding type.
				/// Together with ThresholdType, it lets the runtime tell the bound type apart from
				/// a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with the Java class in the table. An instance whose runtime
				/// type differs from this one is a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists, such as one returned from a Java call,
				/// and runs no Java constructor. The transfer flag decides whether the wrapper
				/// takes over the given reference or leaves it with the caller.
				/// </summary>
				protected TransitionOnClick (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']/constructor[@name='MotionScene.Transition.TransitionOnClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition'] and parameter[3][@type='org.xmlpull.v1.XmlPullParser']]"
				[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/constraintlayout/motion/widget/MotionScene$Transition;Lorg/xmlpull/v1/XmlPullParser;)V", "")]
				public unsafe TransitionOnClick (global::Android.Content.Context context, global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition, global::System.Xml.XmlReader parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// When the Java side started construction and asked the runtime to build the
					// managed half, the handle is already set by the time this body runs. Creating
					// a second Java object here would leave the first without its wrapper, so
					// returning early keeps one Java object per managed instance.
					if (Handle != IntPtr.Zero)
						return;

					// Converts the managed XmlReader into a Java XmlPullParser and returns a new
					// local reference. This method owns that reference and deletes it in the
					// finally block once the Java constructor has used it.
					IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
					try {
						// Three slots, one per parameter in the JNI signature and in the same
						// order: context, transition, parser. The memory lives only on this stack
						// frame, so nothing may hold on to it after the constructor returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						// A null managed argument becomes a zero handle, which Java receives as
						// null. Any other value passes its existing handle, and no new reference
						// is created for it.
						__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						__args [1] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
						__args [2] = new JniArgumentValue (native_parser);
						// Starts creating the Java object for this instance's runtime type, so a
						// managed subclass gets its own Java counterpart class rather than the
						// base class. Creation is split into a start step and a finish step around
						// SetHandle.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/constraintlayout/motion/widget/MotionScene$Transition;Lorg/xmlpull/v1/XmlPullParser;)V", GetType (), __args);
						// Takes over the new local reference, keeps a longer-lived reference in
						// its place, and registers this instance as the managed peer of that Java
						// object. This must happen before the finish step, so the Java object and
						// this wrapper are already linked as one peer.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes creation with the same signature and arguments used to start
						// it. The two signature strings must stay identical, or the finish step
						// would look up a different constructor.
						_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/constraintlayout/motion/widget/MotionScene$Transition;Lorg/xmlpull/v1/XmlPullParser;)V", this, __args);
					} finally {
						// Runs even when construction throws, so a failed call does not leave the
						// parser's local reference behind in the current JNI frame.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
						// Only raw handles went into the argument slots. These calls keep the
						// managed wrappers, and the Java references they hold, reachable until the
						// Java call has returned.
						global::System.GC.KeepAlive (context);
						global::System.GC.KeepAlive (transition);
						global::System.GC.KeepAlive (parser);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']/constructor[@name='MotionScene.Transition.TransitionOnClick' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;II)V", "")]
				public unsafe TransitionOnClick (global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition, int clickActionType, int rootViewId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same early return as in the parser-based constructor: a handle that is
					// already present means the Java object exists and must not be created again.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
						// The action type and root view id travel as plain 32-bit ints with no
						// conversion. For example, (transition, 3, 42) fills the slots as the
						// transition handle, 3 and 42, matching the "II" in the signature.
						__args [1] = new JniArgumentValue (clickActionType);
						__args [2] = new JniArgumentValue (rootViewId);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;II)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;II)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (transition);
					}
				}

	
				/// <summary>
				/// Cached delegate for the Java-to-managed callback of addOnClickListeners. It
				/// stays null until the runtime first asks for it, and all instances share it.
				/// </summary>
				static Delegate cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_;
	#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on AddOnClickListeners names this getter. The runtime
				/// calls it when it registers Java native methods for a managed subclass that
				/// overrides that method; nothing in this file calls it directly.
				/// </summary>
				static Delegate GetAddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler ()
				{
					// Builds the wrapper delegate only once. JNINativeWrapper.CreateDelegate wraps
					// the static callback, so the runtime handles managed exceptions raised inside
					// it at the Java boundary.
					if (cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_ == null)
						cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_AddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_));
					return cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_;
				}

				/// <summary>
				/// Entry point Java uses when it calls addOnClickListeners on an object whose
				/// managed class overrides it. The raw handles are turned into managed objects, and
				/// then the virtual method is called so the override runs.
				/// </summary>
				static void n_AddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionLayout, int currentState, IntPtr native_transition)
				{
					// Finds the managed peer already bound to this Java object. DoNotTransfer
					// leaves the reference with the JNI caller, which frees it when the native
					// call returns.
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout> (native_motionLayout, JniHandleOwnership.DoNotTransfer);
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
					// Calling the virtual method lets a managed override run. If that override
					// calls the base method, the base forwards to Java as shown below.
					__this.AddOnClickListeners (motionLayout, currentState, transition);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']/method[@name='addOnClickListeners' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionLayout'] and parameter[2][@type='int'] and parameter[3][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition']]"
				[global::Android.Runtime.Register ("addOnClickListeners", "(Landroidx/constraintlayout/motion/widget/MotionLayout;ILandroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", "GetAddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ILandroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler")]
				public virtual unsafe void AddOnClickListeners (global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout, int currentState, global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition)
				{
					// The try exists only so the finally can keep the reference arguments alive.
					// The current state id is a plain int and needs no cleanup.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((motionLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionLayout).Handle);
						__args [1] = new JniArgumentValue (currentState);
						__args [2] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
						// The string key pairs the Java method name with its JNI signature, and
						// the method ID is resolved on first use and then cached in the table.
						// When this instance is a managed subclass, the helper calls the Java
						// implementation non-virtually, so a managed override that calls base does
						// not re-enter itself through Java.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnClickListeners.(Landroidx/constraintlayout/motion/widget/MotionLayout;ILandroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", this, __args);
					} finally {
						// Both wrappers stay reachable until the Java call is over. The int needs
						// no such care.
						global::System.GC.KeepAlive (motionLayout);
						global::System.GC.KeepAlive (transition);
					}
				}

				/// <summary>
				/// Cached callback delegate for onClick, built on the first request by the handler
				/// getter below.
				/// </summary>
				static Delegate cb_onClick_Landroid_view_View_;
	#pragma warning disable 0169
				static Delegate GetOnClick_Landroid_view_View_Handler ()
				{
					if (cb_onClick_Landroid_view_View_ == null)
						cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
					return cb_onClick_Landroid_view_View_;
				}

				/// <summary>
				/// Runs when the Java view system invokes onClick on a managed subclass of this
				/// listener. The clicked view arrives as a raw handle and is wrapped before the
				/// override sees it.
				/// </summary>
				static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
				{
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the clicked view. A zero handle yields null, so an override has to
					// allow for a null view.
					global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
					__this.OnClick (view);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
				[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
				public virtual unsafe void OnClick (global::Android.Views.View view)
				{
					// This type implements the Android click-listener interface, so the view
					// system can hold it as a listener. A managed call here still forwards to the
					// Java onClick and does not handle the click in managed code.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (view);
					}
				}

				/// <summary>
				/// Cached callback delegate for removeOnClickListeners, built on first request.
				/// </summary>
				static Delegate cb_removeOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_;
	#pragma warning disable 0169
				static Delegate GetRemoveOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_Handler ()
				{
					if (cb_removeOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ == null)
						cb_removeOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_));
					return cb_removeOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_;
				}

				/// <summary>
				/// Callback counterpart of RemoveOnClickListeners. It has the same shape as the one
				/// for AddOnClickListeners, but takes a single layout argument.
				/// </summary>
				static void n_RemoveOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionLayout)
				{
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout> (native_motionLayout, JniHandleOwnership.DoNotTransfer);
					__this.RemoveOnClickListeners (motionLayout);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition.TransitionOnClick']/method[@name='removeOnClickListeners' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionLayout']]"
				[global::Android.Runtime.Register ("removeOnClickListeners", "(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", "GetRemoveOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_Handler")]
				public virtual unsafe void RemoveOnClickListeners (global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((motionLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionLayout).Handle);
						// Passes only the layout handle. A null layout is sent as a Java null, and
						// the Java method decides what happens then.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnClickListeners.(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (motionLayout);
					}
				}

			}
	
			/// <summary>
			/// Peer-member table for the transition class itself, separate from the click trigger's
			/// table, so the two nested types never share method lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/MotionScene$Transition", typeof (Transition));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same pattern as in the click trigger: the transition reports its own table, class
			/// handle and managed type to the base object machinery.
			/// </summary>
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
			/// The runtime uses this constructor when a Java transition comes back from calls such
			/// as GetTransitionById or DefinedTransitions and has no managed wrapper yet.
			/// </summary>
			protected Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/constructor[@name='MotionScene.Transition' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='androidx.constraintlayout.motion.widget.MotionScene'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(ILandroidx/constraintlayout/motion/widget/MotionScene;II)V", "")]
			public unsafe Transition (int id, global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene motionScene, int constraintSetEnd, int constraintSetStart) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when the Java object already exists, for the same reason as in the
				// click-trigger constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Argument order follows the Java signature (ILMotionScene;II): id, scene,
					// then the end set before the start set. For example, Transition(5, scene, 30,
					// 20) sends end set 30 and start set 20. Swapping the last two arguments swaps
					// which set Java receives as end and which as start.
					__args [0] = new JniArgumentValue (id);
					// The scene goes by handle and is kept alive in the finally block. The three
					// ints need no such care.
					__args [1] = new JniArgumentValue ((motionScene == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionScene).Handle);
					__args [2] = new JniArgumentValue (constraintSetEnd);
					__args [3] = new JniArgumentValue (constraintSetStart);
					// Same two-step creation as the click trigger, using the four-argument
					// signature for both the start and the finish step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroidx/constraintlayout/motion/widget/MotionScene;II)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILandroidx/constraintlayout/motion/widget/MotionScene;II)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (motionScene);
				}
			}

			/// <summary>
			/// Callback delegate for getAutoTransition. The getter, the setter and every other
			/// member below each have their own field, so each callback delegate is built
			/// independently.
			/// </summary>
			static Delegate cb_getAutoTransition;
	#pragma warning disable 0169
			static Delegate GetGetAutoTransitionHandler ()
			{
				if (cb_getAutoTransition == null)
					cb_getAutoTransition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAutoTransition));
				return cb_getAutoTransition;
			}

			/// <summary>
			/// Java's getAutoTransition lands here for managed subclasses. It reads the managed
			/// property, so an overriding getter supplies the value that goes back to Java.
			/// </summary>
			static int n_GetAutoTransition (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AutoTransition;
			}
#pragma warning restore 0169

			static Delegate cb_setAutoTransition_I;
	#pragma warning disable 0169
			static Delegate GetSetAutoTransition_IHandler ()
			{
				if (cb_setAutoTransition_I == null)
					cb_setAutoTransition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAutoTransition_I));
				return cb_setAutoTransition_I;
			}

			/// <summary>
			/// Setter counterpart: the int that Java passed is assigned to the managed property,
			/// which runs any overriding setter.
			/// </summary>
			static void n_SetAutoTransition_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AutoTransition = type;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='autoTransition']"
			public virtual unsafe int AutoTransition {
				// The Register attribute sits on each accessor because Java has a separate getter
				// and setter method. Each accessor names its own handler for override
				// registration.
				[Register ("getAutoTransition", "()I", "GetGetAutoTransitionHandler")]
				get {
					// The argument pointer is null because getAutoTransition takes no parameters.
					// Nothing is cached on the managed side, so every read crosses into Java.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getAutoTransition.()I", this, null);
				}
				[Register ("setAutoTransition", "(I)V", "GetSetAutoTransition_IHandler")]
				set {
					// One slot for the new value. The setter returns only after the Java call
					// does, so a later read through the getter reflects what the Java side stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoTransition.(I)V", this, __args);
				}
			}

			static Delegate cb_getDuration;
	#pragma warning disable 0169
			static Delegate GetGetDurationHandler ()
			{
				if (cb_getDuration == null)
					cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDuration));
				return cb_getDuration;
			}

			/// <summary>
			/// Java's getDuration on a managed subclass routes here and returns the managed
			/// Duration property.
			/// </summary>
			static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Duration;
			}
#pragma warning restore 0169

			static Delegate cb_setDuration_I;
	#pragma warning disable 0169
			static Delegate GetSetDuration_IHandler ()
			{
				if (cb_setDuration_I == null)
					cb_setDuration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDuration_I));
				return cb_setDuration_I;
			}

			/// <summary>
			/// Assigning the property lets an overriding setter see duration changes that Java
			/// makes.
			/// </summary>
			static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Duration = duration;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='duration']"
			public virtual unsafe int Duration {
				// Reads the transition's own duration through getDuration. The scene-level
				// Duration further down is a separate Java method on a different class, and
				// neither managed property calls the other.
				[Register ("getDuration", "()I", "GetGetDurationHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getDuration.()I", this, null);
				}
				[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(I)V", this, __args);
				}
			}

			static Delegate cb_isEnabled;
	#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
				return cb_isEnabled;
			}

			/// <summary>
			/// A Java boolean arrives as bool through the marshaling delegate. The value returned
			/// to Java comes from the managed Enabled getter.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Enabled;
			}
#pragma warning restore 0169

			static Delegate cb_setEnabled_Z;
	#pragma warning disable 0169
			static Delegate GetSetEnabled_ZHandler ()
			{
				if (cb_setEnabled_Z == null)
					cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
				return cb_setEnabled_Z;
			}

			static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Enabled = enable;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='enabled']"
			public virtual unsafe bool Enabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// isEnabled returns a JNI boolean, which InvokeVirtualBooleanMethod converts
					// to bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
				}
				[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
				set {
					// This setter calls setEnabled. SetEnable further down calls the separate Java
					// method setEnable, and this code does not link the two.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
				}
			}

			static Delegate cb_getEndConstraintSetId;
	#pragma warning disable 0169
			static Delegate GetGetEndConstraintSetIdHandler ()
			{
				if (cb_getEndConstraintSetId == null)
					cb_getEndConstraintSetId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEndConstraintSetId));
				return cb_getEndConstraintSetId;
			}

			static int n_GetEndConstraintSetId (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EndConstraintSetId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getEndConstraintSetId' and count(parameter)=0]"
			public virtual unsafe int EndConstraintSetId {
				// Read-only: this binding exposes only getEndConstraintSetId, and within this
				// class the end set is given only through the constructor.
				[Register ("getEndConstraintSetId", "()I", "GetGetEndConstraintSetIdHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getEndConstraintSetId.()I", this, null);
				}
			}

			static Delegate cb_getId;
	#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetId));
				return cb_getId;
			}

			static int n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getId' and count(parameter)=0]"
			public virtual unsafe int Id {
				// Read-only id with no setter in this binding. The value comes straight from getId
				// on every read.
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
				}
			}

			static Delegate cb_getKeyFrameList;
	#pragma warning disable 0169
			static Delegate GetGetKeyFrameListHandler ()
			{
				if (cb_getKeyFrameList == null)
					cb_getKeyFrameList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeyFrameList));
				return cb_getKeyFrameList;
			}

			/// <summary>
			/// Converts the managed key-frame list back into a java.util.List and gives Java a new
			/// local reference, which the JNI caller then owns.
			/// </summary>
			static IntPtr n_GetKeyFrameList (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames>.ToLocalJniHandle (__this.KeyFrameList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getKeyFrameList' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> KeyFrameList {
				[Register ("getKeyFrameList", "()Ljava/util/List;", "GetGetKeyFrameListHandler")]
				get {
					// getKeyFrameList returns a java.util.List. FromJniHandle wraps it as an IList
					// of KeyFrames and takes over the returned local reference, so nothing here
					// needs deleting.
					return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyFrameList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getLayoutDuringTransition;
	#pragma warning disable 0169
			static Delegate GetGetLayoutDuringTransitionHandler ()
			{
				if (cb_getLayoutDuringTransition == null)
					cb_getLayoutDuringTransition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLayoutDuringTransition));
				return cb_getLayoutDuringTransition;
			}

			static int n_GetLayoutDuringTransition (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LayoutDuringTransition;
			}
#pragma warning restore 0169

			static Delegate cb_setLayoutDuringTransition_I;
	#pragma warning disable 0169
			static Delegate GetSetLayoutDuringTransition_IHandler ()
			{
				if (cb_setLayoutDuringTransition_I == null)
					cb_setLayoutDuringTransition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLayoutDuringTransition_I));
				return cb_setLayoutDuringTransition_I;
			}

			static void n_SetLayoutDuringTransition_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LayoutDuringTransition = mode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='layoutDuringTransition']"
			public virtual unsafe int LayoutDuringTransition {
				// An int mode, read and written through getLayoutDuringTransition and
				// setLayoutDuringTransition. The binding gives the value no meaning and passes it
				// through unchanged.
				[Register ("getLayoutDuringTransition", "()I", "GetGetLayoutDuringTransitionHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutDuringTransition.()I", this, null);
				}
				[Register ("setLayoutDuringTransition", "(I)V", "GetSetLayoutDuringTransition_IHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayoutDuringTransition.(I)V", this, __args);
				}
			}

			static Delegate cb_getOnClickList;
	#pragma warning disable 0169
			static Delegate GetGetOnClickListHandler ()
			{
				if (cb_getOnClickList == null)
					cb_getOnClickList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOnClickList));
				return cb_getOnClickList;
			}

			static IntPtr n_GetOnClickList (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the click triggers to Java as a java.util.List local reference built
				// from the managed OnClickList.
				return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick>.ToLocalJniHandle (__this.OnClickList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getOnClickList' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick> OnClickList {
				[Register ("getOnClickList", "()Ljava/util/List;", "GetGetOnClickListHandler")]
				get {
					// Wraps the Java list of click triggers as IList<TransitionOnClick>. The
					// wrapper takes over the local reference returned by the call.
					return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition.TransitionOnClick>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPathMotionArc;
	#pragma warning disable 0169
			static Delegate GetGetPathMotionArcHandler ()
			{
				if (cb_getPathMotionArc == null)
					cb_getPathMotionArc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPathMotionArc));
				return cb_getPathMotionArc;
			}

			static int n_GetPathMotionArc (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PathMotionArc;
			}
#pragma warning restore 0169

			static Delegate cb_setPathMotionArc_I;
	#pragma warning disable 0169
			static Delegate GetSetPathMotionArc_IHandler ()
			{
				if (cb_setPathMotionArc_I == null)
					cb_setPathMotionArc_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPathMotionArc_I));
				return cb_setPathMotionArc_I;
			}

			static void n_SetPathMotionArc_I (IntPtr jnienv, IntPtr native__this, int arcMode)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PathMotionArc = arcMode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='pathMotionArc']"
			public virtual unsafe int PathMotionArc {
				[Register ("getPathMotionArc", "()I", "GetGetPathMotionArcHandler")]
				get {
					// Arc mode as an int, passed both ways with no range check on the managed
					// side.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getPathMotionArc.()I", this, null);
				}
				[Register ("setPathMotionArc", "(I)V", "GetSetPathMotionArc_IHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPathMotionArc.(I)V", this, __args);
				}
			}

			static Delegate cb_getStagger;
	#pragma warning disable 0169
			static Delegate GetGetStaggerHandler ()
			{
				if (cb_getStagger == null)
					cb_getStagger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetStagger));
				return cb_getStagger;
			}

			/// <summary>
			/// getStagger returns a JNI float. The callback hands Java the managed Stagger value.
			/// </summary>
			static float n_GetStagger (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Stagger;
			}
#pragma warning restore 0169

			static Delegate cb_setStagger_F;
	#pragma warning disable 0169
			static Delegate GetSetStagger_FHandler ()
			{
				if (cb_setStagger_F == null)
					cb_setStagger_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetStagger_F));
				return cb_setStagger_F;
			}

			static void n_SetStagger_F (IntPtr jnienv, IntPtr native__this, float stagger)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stagger = stagger;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/field[@name='stagger']"
			public virtual unsafe float Stagger {
				[Register ("getStagger", "()F", "GetGetStaggerHandler")]
				get {
					// InvokeVirtualSingleMethod matches the F return type, and a Java float maps
					// to a C# float without conversion.
					return _members.InstanceMethods.InvokeVirtualSingleMethod ("getStagger.()F", this, null);
				}
				[Register ("setStagger", "(F)V", "GetSetStagger_FHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStagger.(F)V", this, __args);
				}
			}

			static Delegate cb_getStartConstraintSetId;
	#pragma warning disable 0169
			static Delegate GetGetStartConstraintSetIdHandler ()
			{
				if (cb_getStartConstraintSetId == null)
					cb_getStartConstraintSetId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStartConstraintSetId));
				return cb_getStartConstraintSetId;
			}

			static int n_GetStartConstraintSetId (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StartConstraintSetId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getStartConstraintSetId' and count(parameter)=0]"
			public virtual unsafe int StartConstraintSetId {
				// Read-only counterpart to EndConstraintSetId, fetched from
				// getStartConstraintSetId on every read.
				[Register ("getStartConstraintSetId", "()I", "GetGetStartConstraintSetIdHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartConstraintSetId.()I", this, null);
				}
			}

			static Delegate cb_getTouchResponse;
	#pragma warning disable 0169
			static Delegate GetGetTouchResponseHandler ()
			{
				if (cb_getTouchResponse == null)
					cb_getTouchResponse = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTouchResponse));
				return cb_getTouchResponse;
			}

			static IntPtr n_GetTouchResponse (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The touch response is typed only as java.lang.Object here, so whatever managed
				// object the override returns is handed to Java as a plain object reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TouchResponse);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='getTouchResponse' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object TouchResponse {
				[Register ("getTouchResponse", "()Ljava/lang/Object;", "GetGetTouchResponseHandler")]
				get {
					// Wraps the result as a plain Java.Lang.Object, and a Java null comes back as
					// null. Callers have to use JavaCast to reach a more specific type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTouchResponse.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_addKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_;
	#pragma warning disable 0169
			static Delegate GetAddKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_Handler ()
			{
				if (cb_addKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_ == null)
					cb_addKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_));
				return cb_addKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_;
			}

			/// <summary>
			/// Java-to-managed path for addKeyFrame: wraps the KeyFrames handle and passes it to
			/// the virtual AddKeyFrame.
			/// </summary>
			static void n_AddKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFrames)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames keyFrames = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (native_keyFrames, JniHandleOwnership.DoNotTransfer);
				__this.AddKeyFrame (keyFrames);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='addKeyFrame' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.KeyFrames']]"
			[Register ("addKeyFrame", "(Landroidx/constraintlayout/motion/widget/KeyFrames;)V", "GetAddKeyFrame_Landroidx_constraintlayout_motion_widget_KeyFrames_Handler")]
			public virtual unsafe void AddKeyFrame (global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames keyFrames)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the handle of the key-frames object crosses into Java. The managed
					// wrapper stays alive until the finally block.
					__args [0] = new JniArgumentValue ((keyFrames == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFrames).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addKeyFrame.(Landroidx/constraintlayout/motion/widget/KeyFrames;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (keyFrames);
				}
			}

			static Delegate cb_addOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_;
	#pragma warning disable 0169
			static Delegate GetAddOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Handler ()
			{
				if (cb_addOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_ == null)
					cb_addOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_));
				return cb_addOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_;
			}

			/// <summary>
			/// Callback for the parser overload of addOnClick. The Java XmlPullParser is wrapped as
			/// a System.Xml XmlReader before the managed method sees it.
			/// </summary>
			static void n_AddOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_parser)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer reads through the parser Java passed in without taking ownership,
				// since the JNI caller still owns that reference.
				global::System.Xml.XmlReader parser = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_parser, JniHandleOwnership.DoNotTransfer);
				__this.AddOnClick (context, parser);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='addOnClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.xmlpull.v1.XmlPullParser']]"
			[Register ("addOnClick", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)V", "GetAddOnClick_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Handler")]
			public virtual unsafe void AddOnClick (global::Android.Content.Context context, global::System.Xml.XmlReader parser)
			{
				// Builds a Java XmlPullParser over the managed reader before the try block, so if
				// this step throws there is no reference yet to delete.
				IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_parser);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnClick.(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)V", this, __args);
				} finally {
					// Releases the parser reference once Java has read from it. The context and
					// the reader are then kept alive up to this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (parser);
				}
			}

			static Delegate cb_addOnClick_II;
	#pragma warning disable 0169
			static Delegate GetAddOnClick_IIHandler ()
			{
				if (cb_addOnClick_II == null)
					cb_addOnClick_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_AddOnClick_II));
				return cb_addOnClick_II;
			}

			/// <summary>
			/// Callback for the (int, int) overload. The two ints reach the managed override
			/// exactly as Java passed them.
			/// </summary>
			static void n_AddOnClick_II (IntPtr jnienv, IntPtr native__this, int id, int action)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddOnClick (id, action);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='addOnClick' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("addOnClick", "(II)V", "GetAddOnClick_IIHandler")]
			public virtual unsafe void AddOnClick (int id, int action)
			{
				// No try/finally here: both arguments are ints, so there is no wrapper to keep
				// alive and no reference to delete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnClick.(II)V", this, __args);
			}

			static Delegate cb_debugString_Landroid_content_Context_;
	#pragma warning disable 0169
			static Delegate GetDebugString_Landroid_content_Context_Handler ()
			{
				if (cb_debugString_Landroid_content_Context_ == null)
					cb_debugString_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DebugString_Landroid_content_Context_));
				return cb_debugString_Landroid_content_Context_;
			}

			/// <summary>
			/// Returns the managed override's text to Java as a new Java string reference, which
			/// the JNI caller then owns.
			/// </summary>
			static IntPtr n_DebugString_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.DebugString (context));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='debugString' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("debugString", "(Landroid/content/Context;)Ljava/lang/String;", "GetDebugString_Landroid_content_Context_Handler")]
			public virtual unsafe string DebugString (global::Android.Content.Context context)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// debugString returns a Java string object, so the object-returning call is
					// used and its result is converted afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("debugString.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
					// Copies the Java string into a managed string and, with TransferLocalRef,
					// deletes the local reference in the same step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			static Delegate cb_isTransitionFlag_I;
	#pragma warning disable 0169
			static Delegate GetIsTransitionFlag_IHandler ()
			{
				if (cb_isTransitionFlag_I == null)
					cb_isTransitionFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsTransitionFlag_I));
				return cb_isTransitionFlag_I;
			}

			static bool n_IsTransitionFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java asks a managed subclass whether a flag is set, and the answer comes from
				// the virtual IsTransitionFlag.
				return __this.IsTransitionFlag (flag);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='isTransitionFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isTransitionFlag", "(I)Z", "GetIsTransitionFlag_IHandler")]
			public virtual unsafe bool IsTransitionFlag (int flag)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// Sends the flag as an int and returns Java's boolean answer. The flag is not
				// checked or masked on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTransitionFlag.(I)Z", this, __args);
			}

			static Delegate cb_removeOnClick_I;
	#pragma warning disable 0169
			static Delegate GetRemoveOnClick_IHandler ()
			{
				if (cb_removeOnClick_I == null)
					cb_removeOnClick_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveOnClick_I));
				return cb_removeOnClick_I;
			}

			static void n_RemoveOnClick_I (IntPtr jnienv, IntPtr native__this, int id)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Callback for removeOnClick by view id. The id int reaches the override
				// unchanged.
				__this.RemoveOnClick (id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='removeOnClick' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("removeOnClick", "(I)V", "GetRemoveOnClick_IHandler")]
			public virtual unsafe void RemoveOnClick (int id)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnClick.(I)V", this, __args);
			}

			static Delegate cb_setEnable_Z;
	#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnable_Z));
				return cb_setEnable_Z;
			}

			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Callback for setEnable, separate from the Enabled property's setEnabled
				// callback.
				__this.SetEnable (enable);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool enable)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// One boolean slot. This call goes to setEnable, not to setEnabled.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnable.(Z)V", this, __args);
			}

			static Delegate cb_setInterpolatorInfo_ILjava_lang_String_I;
	#pragma warning disable 0169
			static Delegate GetSetInterpolatorInfo_ILjava_lang_String_IHandler ()
			{
				if (cb_setInterpolatorInfo_ILjava_lang_String_I == null)
					cb_setInterpolatorInfo_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_V (n_SetInterpolatorInfo_ILjava_lang_String_I));
				return cb_setInterpolatorInfo_ILjava_lang_String_I;
			}

			/// <summary>
			/// Three arguments arrive: an int, a string handle and another int. The string is
			/// copied into a managed string before the override runs.
			/// </summary>
			static void n_SetInterpolatorInfo_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int interpolator, IntPtr native_interpolatorString, int interpolatorID)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer, because the string reference belongs to the JNI caller and is
				// freed when this callback returns.
				string interpolatorString = global::Android.Runtime.JNIEnv.GetString (native_interpolatorString, JniHandleOwnership.DoNotTransfer);
				__this.SetInterpolatorInfo (interpolator, interpolatorString, interpolatorID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='setInterpolatorInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("setInterpolatorInfo", "(ILjava/lang/String;I)V", "GetSetInterpolatorInfo_ILjava_lang_String_IHandler")]
			public virtual unsafe void SetInterpolatorInfo (int interpolator, string interpolatorString, int interpolatorID)
			{
				// Makes a Java copy of the managed string as a local reference. It is deleted in
				// finally so that repeated calls do not pile up local references on this thread.
				IntPtr native_interpolatorString = global::Android.Runtime.JNIEnv.NewString (interpolatorString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot order mirrors (ILjava/lang/String;I)V. For example,
					// SetInterpolatorInfo(1, s, 7) fills int 1, then the Java copy of s, then int
					// 7.
					__args [0] = new JniArgumentValue (interpolator);
					__args [1] = new JniArgumentValue (native_interpolatorString);
					__args [2] = new JniArgumentValue (interpolatorID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterpolatorInfo.(ILjava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interpolatorString);
				}
			}

			static Delegate cb_setOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_;
	#pragma warning disable 0169
			static Delegate GetSetOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_Handler ()
			{
				if (cb_setOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_ == null)
					cb_setOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_));
				return cb_setOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_;
			}

			static void n_SetOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSwipe)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe onSwipe = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (native_onSwipe, JniHandleOwnership.DoNotTransfer);
				// Wraps the swipe handler's handle and passes it to the virtual SetOnSwipe.
				__this.SetOnSwipe (onSwipe);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='setOnSwipe' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.OnSwipe']]"
			[Register ("setOnSwipe", "(Landroidx/constraintlayout/motion/widget/OnSwipe;)V", "GetSetOnSwipe_Landroidx_constraintlayout_motion_widget_OnSwipe_Handler")]
			public virtual unsafe void SetOnSwipe (global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe onSwipe)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null swipe handler is sent as a Java null; what that means is decided on
					// the Java side.
					__args [0] = new JniArgumentValue ((onSwipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSwipe).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnSwipe.(Landroidx/constraintlayout/motion/widget/OnSwipe;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (onSwipe);
				}
			}

			static Delegate cb_setOnTouchUp_I;
	#pragma warning disable 0169
			static Delegate GetSetOnTouchUp_IHandler ()
			{
				if (cb_setOnTouchUp_I == null)
					cb_setOnTouchUp_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOnTouchUp_I));
				return cb_setOnTouchUp_I;
			}

			static void n_SetOnTouchUp_I (IntPtr jnienv, IntPtr native__this, int touchUpMode)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Callback for setOnTouchUp. The touch-up mode int passes through unchanged.
				__this.SetOnTouchUp (touchUpMode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='setOnTouchUp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOnTouchUp", "(I)V", "GetSetOnTouchUp_IHandler")]
			public virtual unsafe void SetOnTouchUp (int touchUpMode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (touchUpMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTouchUp.(I)V", this, __args);
			}

			static Delegate cb_setTransitionFlag_I;
	#pragma warning disable 0169
			static Delegate GetSetTransitionFlag_IHandler ()
			{
				if (cb_setTransitionFlag_I == null)
					cb_setTransitionFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTransitionFlag_I));
				return cb_setTransitionFlag_I;
			}

			static void n_SetTransitionFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
			{
				global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Callback for setTransitionFlag, the writing side of IsTransitionFlag.
				__this.SetTransitionFlag (flag);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene.Transition']/method[@name='setTransitionFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTransitionFlag", "(I)V", "GetSetTransitionFlag_IHandler")]
			public virtual unsafe void SetTransitionFlag (int flag)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// Passes the flag int straight to Java. Nothing on the managed side records it, so
				// IsTransitionFlag always asks Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransitionFlag.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Table for the outer scene class. The nested transition and click-trigger types each keep
		/// their own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/MotionScene", typeof (MotionScene));

		internal static IntPtr class_ref {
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
		/// The runtime uses this constructor when it wraps a scene that Java already created and
		/// that has no managed peer yet.
		/// </summary>
		protected MotionScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor with an empty handler name, because constructors are not routed back from
		/// Java through a callback delegate.
		/// </summary>
		[Register (".ctor", "(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", "")]
		public unsafe MotionScene (global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout layout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when Java already created the object, as in the nested types'
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The layout handle is passed as it is, and a null layout becomes a Java null.
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				// Same two-step creation as the nested types, with the single-argument
				// MotionLayout signature used for both steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/motion/widget/MotionLayout;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (layout);
			}
		}
	
		/// <summary>
		/// Callback delegate for getDefinedTransitions, built on first request.
		/// </summary>
		static Delegate cb_getDefinedTransitions;
	#pragma warning disable 0169
		static Delegate GetGetDefinedTransitionsHandler ()
		{
			if (cb_getDefinedTransitions == null)
				cb_getDefinedTransitions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefinedTransitions));
			return cb_getDefinedTransitions;
		}

		static IntPtr n_GetDefinedTransitions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of transitions into a Java list reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition>.ToLocalJniHandle (__this.DefinedTransitions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getDefinedTransitions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> DefinedTransitions {
			// The Java getter is declared to return ArrayList, and the signature string must say
			// so exactly or the method lookup fails. The managed side still exposes the result as
			// IList.
			[Register ("getDefinedTransitions", "()Ljava/util/ArrayList;", "GetGetDefinedTransitionsHandler")]
			get {
				// Wraps the returned ArrayList and takes over its local reference.
				return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefinedTransitions.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This static field has the same name as one in Transition but belongs to the scene class,
		/// so the two callbacks never mix.
		/// </summary>
		static Delegate cb_getDuration;
	#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDuration));
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate cb_setDuration_I;
	#pragma warning disable 0169
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDuration_I));
			return cb_setDuration_I;
		}

		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = duration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				// Scene-level duration through getDuration and setDuration. The getter passes no
				// argument slots and the setter passes one.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDuration.()I", this, null);
			}
			[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(I)V", this, __args);
			}
		}

		static Delegate cb_getInterpolator;
	#pragma warning disable 0169
		static Delegate GetGetInterpolatorHandler ()
		{
			if (cb_getInterpolator == null)
				cb_getInterpolator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterpolator));
			return cb_getInterpolator;
		}

		static IntPtr n_GetInterpolator (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to whatever interpolator the managed getter
			// returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Interpolator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getInterpolator' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.Animations.IInterpolator Interpolator {
			[Register ("getInterpolator", "()Landroid/view/animation/Interpolator;", "GetGetInterpolatorHandler")]
			get {
				// Wraps the Java interpolator behind the IInterpolator interface. A Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInterpolator.()Landroid/view/animation/Interpolator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStaggered;
	#pragma warning disable 0169
		static Delegate GetGetStaggeredHandler ()
		{
			if (cb_getStaggered == null)
				cb_getStaggered = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetStaggered));
			return cb_getStaggered;
		}

		static float n_GetStaggered (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback returning the managed Staggered value. The Java method here is
			// getStaggered, not the getStagger used on Transition.
			return __this.Staggered;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getStaggered' and count(parameter)=0]"
		public virtual unsafe float Staggered {
			[Register ("getStaggered", "()F", "GetGetStaggeredHandler")]
			get {
				// Read-only float; the scene exposes no setter for it in this binding.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getStaggered.()F", this, null);
			}
		}

		static Delegate cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I;
	#pragma warning disable 0169
		static Delegate GetAddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_IHandler ()
		{
			if (cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I == null)
				cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_AddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I));
			return cb_addOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I;
		}

		/// <summary>
		/// Scene-level addOnClickListeners callback with two arguments: the layout handle and the
		/// current state id.
		/// </summary>
		static void n_AddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_I (IntPtr jnienv, IntPtr native__this, IntPtr native_motionLayout, int currentState)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout> (native_motionLayout, JniHandleOwnership.DoNotTransfer);
			__this.AddOnClickListeners (motionLayout, currentState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='addOnClickListeners' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionLayout'] and parameter[2][@type='int']]"
		[Register ("addOnClickListeners", "(Landroidx/constraintlayout/motion/widget/MotionLayout;I)V", "GetAddOnClickListeners_Landroidx_constraintlayout_motion_widget_MotionLayout_IHandler")]
		public virtual unsafe void AddOnClickListeners (global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout motionLayout, int currentState)
		{
			// The try exists so the layout wrapper is kept alive in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((motionLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionLayout).Handle);
				__args [1] = new JniArgumentValue (currentState);
				// Forwards the layout handle and state id. The click trigger type has its own
				// three-argument addOnClickListeners that also takes a transition.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnClickListeners.(Landroidx/constraintlayout/motion/widget/MotionLayout;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (motionLayout);
			}
		}

		static Delegate cb_addTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
	#pragma warning disable 0169
		static Delegate GetAddTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler ()
		{
			if (cb_addTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ == null)
				cb_addTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_));
			return cb_addTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
		}

		/// <summary>
		/// Callback that wraps the transition handle for AddTransition.
		/// </summary>
		static void n_AddTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.AddTransition (transition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='addTransition' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition']]"
		[Register ("addTransition", "(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", "GetAddTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler")]
		public virtual unsafe void AddTransition (global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				// Adds by reference: the Java scene receives the handle of this managed
				// transition's Java object, and no copy is made here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTransition.(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transition);
			}
		}

		static Delegate cb_applyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_;
	#pragma warning disable 0169
		static Delegate GetApplyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_Handler ()
		{
			if (cb_applyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_ == null)
				cb_applyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_ApplyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_));
			return cb_applyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_;
		}

		/// <summary>
		/// Java asks a managed override whether a view transition applies. The MotionController
		/// handle is wrapped first.
		/// </summary>
		static bool n_ApplyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_ (IntPtr jnienv, IntPtr native__this, int viewTransitionId, IntPtr native_motionController)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (native_motionController, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyViewTransition (viewTransitionId, motionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='applyViewTransition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.constraintlayout.motion.widget.MotionController']]"
		[Register ("applyViewTransition", "(ILandroidx/constraintlayout/motion/widget/MotionController;)Z", "GetApplyViewTransition_ILandroidx_constraintlayout_motion_widget_MotionController_Handler")]
		public virtual unsafe bool ApplyViewTransition (int viewTransitionId, global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (viewTransitionId);
				__args [1] = new JniArgumentValue ((motionController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionController).Handle);
				// Returns the Java boolean result directly from inside the try, and the finally
				// still keeps the controller alive until that call is done.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("applyViewTransition.(ILandroidx/constraintlayout/motion/widget/MotionController;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (motionController);
			}
		}

		static Delegate cb_bestTransitionFor_IFFLandroid_view_MotionEvent_;
	#pragma warning disable 0169
		static Delegate GetBestTransitionFor_IFFLandroid_view_MotionEvent_Handler ()
		{
			if (cb_bestTransitionFor_IFFLandroid_view_MotionEvent_ == null)
				cb_bestTransitionFor_IFFLandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIFFL_L (n_BestTransitionFor_IFFLandroid_view_MotionEvent_));
			return cb_bestTransitionFor_IFFLandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Callback with a state id, two float deltas and the last touch-down event handle. The
		/// chosen transition goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_BestTransitionFor_IFFLandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int currentState, float dx, float dy, IntPtr native_lastTouchDown)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent lastTouchDown = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_lastTouchDown, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BestTransitionFor (currentState, dx, dy, lastTouchDown));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='bestTransitionFor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.view.MotionEvent']]"
		[Register ("bestTransitionFor", "(IFFLandroid/view/MotionEvent;)Landroidx/constraintlayout/motion/widget/MotionScene$Transition;", "GetBestTransitionFor_IFFLandroid_view_MotionEvent_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition BestTransitionFor (int currentState, float dx, float dy, global::Android.Views.MotionEvent lastTouchDown)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (currentState);
				// dx and dy are passed as JNI floats in slots 1 and 2. For example, (10, 0f, -25f,
				// e) yields int 10, float 0, float -25, then the event handle.
				__args [1] = new JniArgumentValue (dx);
				__args [2] = new JniArgumentValue (dy);
				__args [3] = new JniArgumentValue ((lastTouchDown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastTouchDown).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bestTransitionFor.(IFFLandroid/view/MotionEvent;)Landroidx/constraintlayout/motion/widget/MotionScene$Transition;", this, __args);
				// Wraps the chosen transition and reuses an existing managed peer if one is bound
				// to that Java object. A Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lastTouchDown);
			}
		}

		static Delegate cb_disableAutoTransition_Z;
	#pragma warning disable 0169
		static Delegate GetDisableAutoTransition_ZHandler ()
		{
			if (cb_disableAutoTransition_Z == null)
				cb_disableAutoTransition_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_DisableAutoTransition_Z));
			return cb_disableAutoTransition_Z;
		}

		/// <summary>
		/// Callback for disableAutoTransition; a Java boolean arrives as bool.
		/// </summary>
		static void n_DisableAutoTransition_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAutoTransition (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='disableAutoTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disableAutoTransition", "(Z)V", "GetDisableAutoTransition_ZHandler")]
		public virtual unsafe void DisableAutoTransition (bool disable)
		{
			// One boolean slot and no reference arguments, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disableAutoTransition.(Z)V", this, __args);
		}

		static Delegate cb_enableViewTransition_IZ;
	#pragma warning disable 0169
		static Delegate GetEnableViewTransition_IZHandler ()
		{
			if (cb_enableViewTransition_IZ == null)
				cb_enableViewTransition_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_EnableViewTransition_IZ));
			return cb_enableViewTransition_IZ;
		}

		static void n_EnableViewTransition_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableViewTransition (id, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='enableViewTransition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("enableViewTransition", "(IZ)V", "GetEnableViewTransition_IZHandler")]
		public virtual unsafe void EnableViewTransition (int id, bool enable)
		{
			// The id and the flag go as an int and then a boolean, matching (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableViewTransition.(IZ)V", this, __args);
		}

		static Delegate cb_gatPathMotionArc;
	#pragma warning disable 0169
		static Delegate GetGatPathMotionArcHandler ()
		{
			if (cb_gatPathMotionArc == null)
				cb_gatPathMotionArc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GatPathMotionArc));
			return cb_gatPathMotionArc;
		}

		static int n_GatPathMotionArc (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GatPathMotionArc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='gatPathMotionArc' and count(parameter)=0]"
		[Register ("gatPathMotionArc", "()I", "GetGatPathMotionArcHandler")]
		public virtual unsafe int GatPathMotionArc ()
		{
			// Exposed as a method rather than a property. It takes no arguments and returns the
			// Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("gatPathMotionArc.()I", this, null);
		}

		static Delegate cb_getConstraintSet_Landroid_content_Context_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetGetConstraintSet_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getConstraintSet_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getConstraintSet_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetConstraintSet_Landroid_content_Context_Ljava_lang_String_));
			return cb_getConstraintSet_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getConstraintSet by string id. Both the context and the id are converted
		/// before the override runs.
		/// </summary>
		static IntPtr n_GetConstraintSet_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the id string out of Java without taking the reference, which belongs to the
			// JNI caller.
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetConstraintSet (context, id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getConstraintSet' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getConstraintSet", "(Landroid/content/Context;Ljava/lang/String;)Landroidx/constraintlayout/widget/ConstraintSet;", "GetGetConstraintSet_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintSet GetConstraintSet (global::Android.Content.Context context, string id)
		{
			// Java copy of the id, deleted in finally once the lookup is done.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstraintSet.(Landroid/content/Context;Ljava/lang/String;)Landroidx/constraintlayout/widget/ConstraintSet;", this, __args);
				// Wraps the returned ConstraintSet. A Java null comes back as null, so callers
				// have to check the result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_getConstraintSetIds;
	#pragma warning disable 0169
		static Delegate GetGetConstraintSetIdsHandler ()
		{
			if (cb_getConstraintSetIds == null)
				cb_getConstraintSetIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConstraintSetIds));
			return cb_getConstraintSetIds;
		}

		static IntPtr n_GetConstraintSetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed int[] into a new Java int array and returns its local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetConstraintSetIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getConstraintSetIds' and count(parameter)=0]"
		[Register ("getConstraintSetIds", "()[I", "GetGetConstraintSetIdsHandler")]
		public virtual unsafe int[] GetConstraintSetIds ()
		{
			// Copies the Java int[] into a new managed int[] and deletes the local reference. For
			// a Java array of three ids the caller gets a fresh int[3], and changing it leaves the
			// Java array as it was.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConstraintSetIds.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
	#pragma warning disable 0169
		static Delegate GetGetKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler ()
		{
			if (cb_getKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_ == null)
				cb_getKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_));
			return cb_getKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
		}

		/// <summary>
		/// getKeyFrames returns void: the callback wraps the controller and calls the virtual
		/// method, and no value goes back to Java.
		/// </summary>
		static void n_GetKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionController)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (native_motionController, JniHandleOwnership.DoNotTransfer);
			__this.GetKeyFrames (motionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getKeyFrames' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionController']]"
		[Register ("getKeyFrames", "(Landroidx/constraintlayout/motion/widget/MotionController;)V", "GetGetKeyFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler")]
		public virtual unsafe void GetKeyFrames (global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((motionController == null) ? IntPtr.Zero : motionController.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getKeyFrames.(Landroidx/constraintlayout/motion/widget/MotionController;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (motionController);
			}
		}

		static Delegate cb_getPathPercent_Landroid_view_View_I;
	#pragma warning disable 0169
		static Delegate GetGetPathPercent_Landroid_view_View_IHandler ()
		{
			if (cb_getPathPercent_Landroid_view_View_I == null)
				cb_getPathPercent_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_F (n_GetPathPercent_Landroid_view_View_I));
			return cb_getPathPercent_Landroid_view_View_I;
		}

		/// <summary>
		/// Callback for getPathPercent: wraps the view and returns the float that the managed
		/// method produces.
		/// </summary>
		static float n_GetPathPercent_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetPathPercent (view, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getPathPercent' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("getPathPercent", "(Landroid/view/View;I)F", "GetGetPathPercent_Landroid_view_View_IHandler")]
		public virtual unsafe float GetPathPercent (global::Android.Views.View view, int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (position);
				// Returns the Java float from inside the try, and the view stays alive until the
				// call finishes.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPathPercent.(Landroid/view/View;I)F", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_getTransitionById_I;
	#pragma warning disable 0169
		static Delegate GetGetTransitionById_IHandler ()
		{
			if (cb_getTransitionById_I == null)
				cb_getTransitionById_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTransitionById_I));
			return cb_getTransitionById_I;
		}

		static IntPtr n_GetTransitionById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's transition to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransitionById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getTransitionById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTransitionById", "(I)Landroidx/constraintlayout/motion/widget/MotionScene$Transition;", "GetGetTransitionById_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition GetTransitionById (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransitionById.(I)Landroidx/constraintlayout/motion/widget/MotionScene$Transition;", this, __args);
			// No try block is needed because the only argument is an int. The result is wrapped,
			// and a Java null becomes null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTransitionsWithState_I;
	#pragma warning disable 0169
		static Delegate GetGetTransitionsWithState_IHandler ()
		{
			if (cb_getTransitionsWithState_I == null)
				cb_getTransitionsWithState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTransitionsWithState_I));
			return cb_getTransitionsWithState_I;
		}

		static IntPtr n_GetTransitionsWithState_I (IntPtr jnienv, IntPtr native__this, int stateId)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a java.util.List reference for the Java caller.
			return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition>.ToLocalJniHandle (__this.GetTransitionsWithState (stateId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='getTransitionsWithState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTransitionsWithState", "(I)Ljava/util/List;", "GetGetTransitionsWithState_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> GetTransitionsWithState (int stateId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stateId);
			// One int slot for the state id. The returned list is wrapped and its local reference
			// taken over.
			return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransitionsWithState.(I)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isViewTransitionEnabled_I;
	#pragma warning disable 0169
		static Delegate GetIsViewTransitionEnabled_IHandler ()
		{
			if (cb_isViewTransitionEnabled_I == null)
				cb_isViewTransitionEnabled_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsViewTransitionEnabled_I));
			return cb_isViewTransitionEnabled_I;
		}

		static bool n_IsViewTransitionEnabled_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback asking a managed override whether the view transition with this id is
			// enabled.
			return __this.IsViewTransitionEnabled (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='isViewTransitionEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isViewTransitionEnabled", "(I)Z", "GetIsViewTransitionEnabled_IHandler")]
		public virtual unsafe bool IsViewTransitionEnabled (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewTransitionEnabled.(I)Z", this, __args);
		}

		static Delegate cb_lookUpConstraintId_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetLookUpConstraintId_Ljava_lang_String_Handler ()
		{
			if (cb_lookUpConstraintId_Ljava_lang_String_ == null)
				cb_lookUpConstraintId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_LookUpConstraintId_Ljava_lang_String_));
			return cb_lookUpConstraintId_Ljava_lang_String_;
		}

		static int n_LookUpConstraintId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Callback for lookUpConstraintId: copies the name string, then returns the managed
			// result as an int.
			return __this.LookUpConstraintId (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='lookUpConstraintId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookUpConstraintId", "(Ljava/lang/String;)I", "GetLookUpConstraintId_Ljava_lang_String_Handler")]
		public virtual unsafe int LookUpConstraintId (string id)
		{
			// The id here is a string name. Its Java copy is freed in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The return inside try still runs the finally, so the string reference is deleted
				// after Java has answered.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("lookUpConstraintId.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_lookUpConstraintName_I;
	#pragma warning disable 0169
		static Delegate GetLookUpConstraintName_IHandler ()
		{
			if (cb_lookUpConstraintName_I == null)
				cb_lookUpConstraintName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_LookUpConstraintName_I));
			return cb_lookUpConstraintName_I;
		}

		static IntPtr n_LookUpConstraintName_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed name back to Java as a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.LookUpConstraintName (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='lookUpConstraintName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lookUpConstraintName", "(I)Ljava/lang/String;", "GetLookUpConstraintName_IHandler")]
		public virtual unsafe string LookUpConstraintName (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// Converts Java's returned string and releases its local reference in one step.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("lookUpConstraintName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onLayout_ZIIII;
	#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZIIII_V (n_OnLayout_ZIIII));
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for onLayout with the changed flag and four edge coordinates, passed to the
			// protected virtual OnLayout.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected virtual unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Five slots in the order of (ZIIII)V. For example, OnLayout(true, 0, 0, 1080, 1920)
			// sends true, 0, 0, 1080, 1920.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// The member is protected, so only this class and its subclasses can make this call
			// from managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		static Delegate cb_removeTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
	#pragma warning disable 0169
		static Delegate GetRemoveTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler ()
		{
			if (cb_removeTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ == null)
				cb_removeTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_));
			return cb_removeTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
		}

		static void n_RemoveTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			// Callback that wraps the transition handle for RemoveTransition.
			__this.RemoveTransition (transition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='removeTransition' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition']]"
		[Register ("removeTransition", "(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", "GetRemoveTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler")]
		public virtual unsafe void RemoveTransition (global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				// Passes the handle of the given transition's Java object. The Java scene decides
				// how it matches that against the transitions it holds.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTransition.(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transition);
			}
		}

		static Delegate cb_setConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_;
	#pragma warning disable 0169
		static Delegate GetSetConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_Handler ()
		{
			if (cb_setConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_ == null)
				cb_setConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_));
			return cb_setConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_;
		}

		static void n_SetConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_set)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Widget.ConstraintSet set = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintSet> (native_set, JniHandleOwnership.DoNotTransfer);
			// Callback for setConstraintSet: an int id and a ConstraintSet handle.
			__this.SetConstraintSet (id, set);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='setConstraintSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.constraintlayout.widget.ConstraintSet']]"
		[Register ("setConstraintSet", "(ILandroidx/constraintlayout/widget/ConstraintSet;)V", "GetSetConstraintSet_ILandroidx_constraintlayout_widget_ConstraintSet_Handler")]
		public virtual unsafe void SetConstraintSet (int id, global::AndroidX.ConstraintLayout.Widget.ConstraintSet set)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((set == null) ? IntPtr.Zero : ((global::Java.Lang.Object) set).Handle);
				// The id goes in slot 0 and the set's handle in slot 1. A null set reaches Java as
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConstraintSet.(ILandroidx/constraintlayout/widget/ConstraintSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (set);
			}
		}

		static Delegate cb_setKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_;
	#pragma warning disable 0169
		static Delegate GetSetKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_ == null)
				cb_setKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_SetKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_));
			return cb_setKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for setKeyframe with four arguments: view, position int, attribute name string
		/// and value object.
		/// </summary>
		static void n_SetKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position, IntPtr native_name, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The value keeps only the java.lang.Object type here, so the override has to cast it.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyframe (view, position, name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='setKeyframe' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("setKeyframe", "(Landroid/view/View;ILjava/lang/String;Ljava/lang/Object;)V", "GetSetKeyframe_Landroid_view_View_ILjava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetKeyframe (global::Android.Views.View view, int position, string name, global::Java.Lang.Object value)
		{
			// The name is copied into a Java string before the try. It is the only reference
			// created here, and so the only one deleted.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (native_name);
				// A null value becomes a Java null, like the view in slot 0.
				__args [3] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyframe.(Landroid/view/View;ILjava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Cleanup order: the name reference is deleted first, then the view and value
				// wrappers are kept alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_setRtl_Z;
	#pragma warning disable 0169
		static Delegate GetSetRtl_ZHandler ()
		{
			if (cb_setRtl_Z == null)
				cb_setRtl_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRtl_Z));
			return cb_setRtl_Z;
		}

		static void n_SetRtl_Z (IntPtr jnienv, IntPtr native__this, bool rtl)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for setRtl; the boolean passes through unchanged.
			__this.SetRtl (rtl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='setRtl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRtl", "(Z)V", "GetSetRtl_ZHandler")]
		public virtual unsafe void SetRtl (bool rtl)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rtl);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRtl.(Z)V", this, __args);
		}

		static Delegate cb_setTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
	#pragma warning disable 0169
		static Delegate GetSetTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler ()
		{
			if (cb_setTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ == null)
				cb_setTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_));
			return cb_setTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_;
		}

		static void n_SetTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			// Callback that wraps the transition handle for SetTransition.
			__this.SetTransition (transition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='setTransition' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionScene.Transition']]"
		[Register ("setTransition", "(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", "GetSetTransition_Landroidx_constraintlayout_motion_widget_MotionScene_Transition_Handler")]
		public virtual unsafe void SetTransition (global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene.Transition transition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				// Only the handle crosses, so the Java scene receives the transition's existing
				// Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransition.(Landroidx/constraintlayout/motion/widget/MotionScene$Transition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='stripID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stripID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripID (string imageName)
		{
			// Static: there is no instance, no virtual dispatch and no callback handler, so a
			// managed subclass cannot override it.
			IntPtr native_imageName = global::Android.Runtime.JNIEnv.NewString (imageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageName);
				// StaticMethods calls the Java class method directly on the class held by the
				// table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripID.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies the returned Java string into a managed string and frees its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageName);
			}
		}

		static Delegate cb_validateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_;
	#pragma warning disable 0169
		static Delegate GetValidateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_Handler ()
		{
			if (cb_validateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_ == null)
				cb_validateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ValidateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_));
			return cb_validateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_;
		}

		static bool n_ValidateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout layout = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout> (native_layout, JniHandleOwnership.DoNotTransfer);
			// Callback for validateLayout: wraps the layout and returns the managed boolean.
			return __this.ValidateLayout (layout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='validateLayout' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionLayout']]"
		[Register ("validateLayout", "(Landroidx/constraintlayout/motion/widget/MotionLayout;)Z", "GetValidateLayout_Landroidx_constraintlayout_motion_widget_MotionLayout_Handler")]
		public virtual unsafe bool ValidateLayout (global::AndroidX.ConstraintLayout.Motion.Widget.MotionLayout layout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("validateLayout.(Landroidx/constraintlayout/motion/widget/MotionLayout;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (layout);
			}
		}

		static Delegate cb_viewTransition_IarrayLandroid_view_View_;
	#pragma warning disable 0169
		static Delegate GetViewTransition_IarrayLandroid_view_View_Handler ()
		{
			if (cb_viewTransition_IarrayLandroid_view_View_ == null)
				cb_viewTransition_IarrayLandroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_ViewTransition_IarrayLandroid_view_View_));
			return cb_viewTransition_IarrayLandroid_view_View_;
		}

		/// <summary>
		/// Callback for viewTransition with an id and a Java View array. The override may change
		/// the array, and those changes are written back to Java.
		/// </summary>
		static void n_ViewTransition_IarrayLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_view)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's elements into a new managed View[]. With DoNotTransfer, the
			// Java array reference stays with the caller.
			global::Android.Views.View[] view = (global::Android.Views.View[]) global::Android.Runtime.JNIEnv.GetArray (native_view, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.View));
			__this.ViewTransition (id, view);
			// After the override runs, the managed array's contents are copied back into the Java
			// array, so element changes made in managed code reach the Java caller. A null array
			// is skipped.
			if (view != null)
				global::Android.Runtime.JNIEnv.CopyArray (view, native_view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionScene']/method[@name='viewTransition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View[]']]"
		[Register ("viewTransition", "(I[Landroid/view/View;)V", "GetViewTransition_IarrayLandroid_view_View_Handler")]
		public virtual unsafe void ViewTransition (int id, params global::Android.Views.View[] view)
		{
			// params lets callers list views directly. For example, ViewTransition(9, a, b) builds
			// View[2], and NewArray makes a Java View[] of length 2 holding the same two objects.
			IntPtr native_view = global::Android.Runtime.JNIEnv.NewArray (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("viewTransition.(I[Landroid/view/View;)V", this, __args);
			} finally {
				// The copy-back and the delete run only when an array was given.
				if (view != null) {
					// Writes the Java array's elements back into the managed array, so element
					// changes made by the Java method show up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_view, view);
					// Deleted after the copy-back, because the copy needs the Java array to be
					// still live.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				}
				// Keeps the views reachable until both the Java call and the copy-back are over.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
