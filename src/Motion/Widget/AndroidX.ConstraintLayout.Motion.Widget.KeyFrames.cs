/*
 * Wraps a Java keyframe container so .NET code can create one, either empty or from an Android
 * Context plus an XML parser, and then call it. Each instance method marshals its arguments and
 * runs the Java method through _members. Calls from Java to managed overrides follow the same cb_
 * field, Get...Handler and n_ method path that Key uses. Key and MotionController objects pass
 * between the two sides only as handles, and each method keeps its managed arguments alive until
 * the Java call returns. Keys turns a Java Set of Integer into an ICollection, and
 * GetKeyFramesForView turns an ArrayList into an IList of Key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/KeyFrames", DoNotGenerateAcw=true)]
	public class KeyFrames : global::Java.Lang.Object {
		/// <summary>
		/// The one table that constructors, methods and callbacks in KeyFrames use to reach the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/KeyFrames", typeof (KeyFrames));

		/// <summary>
		/// The JNI class handle, hidden with `new` so this type's class, not the base class's, is
		/// returned.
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
		/// The class handle used, together with ThresholdType, to pick virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; instances of other types, such as managed
		/// subclasses, change how the calls below are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java KeyFrames object that already exists, taking or borrowing the reference as
		/// transfer says.
		/// </summary>
		protected KeyFrames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/constructor[@name='KeyFrames' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyFrames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so the Java object is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this peer, which owns it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/constructor[@name='KeyFrames' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)V", "")]
		public unsafe KeyFrames (global::Android.Content.Context? context, global::System.Xml.XmlReader? xmlreader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the no-argument constructor; an existing handle means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Adapts the .NET XmlReader into a Java XmlPullParser local reference that the Java
			// constructor can read; the finally block releases it even if construction throws.
			IntPtr native_xmlreader = XmlReaderPullParser.ToLocalJniHandle (xmlreader);
			try {

				const string __id = "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)V";
				var __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as null, not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_xmlreader);
				// The argument buffer is passed both when creating and when finishing, so the Java
				// constructor receives context and parser.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

			} finally {
				// Releases the parser reference, then keeps context and xmlreader reachable until
				// the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xmlreader);
				GC.KeepAlive (context);
				GC.KeepAlive (xmlreader);
			}
		}

		/// <summary>
		/// Callback cache for getKeys, built on first request by GetGetKeysHandler.
		/// </summary>
		static Delegate cb_getKeys;
#pragma warning disable 0169
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Turns a managed Keys result back into a Java Set local reference, so Java sees an
		/// override's collection as a Set.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__this.Keys);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls Java again and wraps the Set it returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<Java.Lang.Integer> Keys {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/method[@name='getKeys' and count(parameter)=0]"
			[Register ("getKeys", "()Ljava/util/Set;", "GetGetKeysHandler")]
			get {
				const string __id = "getKeys.()Ljava/util/Set;";

				// Invokes getKeys with signature ()Ljava/util/Set;, meaning no arguments and a Set
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Set as a collection of Integer and takes over its local
				// reference.
				return global::Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for addAllFrames; the runtime finds its handler through the Register
		/// attribute on AddAllFrames.
		/// </summary>
		static Delegate cb_addAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
#pragma warning disable 0169
		static Delegate GetAddAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler ()
		{
			if (cb_addAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_ == null)
				cb_addAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_);
			return cb_addAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
		}

		/// <summary>
		/// Java-side entry: it unwraps the borrowed MotionController pointer and calls the managed
		/// AddAllFrames.
		/// </summary>
		static void n_AddAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionController)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (native_motionController, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAllFrames (motionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/method[@name='addAllFrames' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionController']]"
		[Register ("addAllFrames", "(Landroidx/constraintlayout/motion/widget/MotionController;)V", "GetAddAllFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler")]
		public virtual unsafe void AddAllFrames (global::AndroidX.ConstraintLayout.Motion.Widget.MotionController? motionController)
		{
			// Sends the controller's handle to Java, or null when motionController is null; this
			// wrapper does not check whether Java accepts null.
			const string __id = "addAllFrames.(Landroidx/constraintlayout/motion/widget/MotionController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motionController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller alive through the Java call, because only its raw handle
				// was passed.
				GC.KeepAlive (motionController);
			}
		}

		/// <summary>
		/// Callback cache for addFrames, a separate Java method from addAllFrames that has its own
		/// handler.
		/// </summary>
		static Delegate cb_addFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
#pragma warning disable 0169
		static Delegate GetAddFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler ()
		{
			if (cb_addFrames_Landroidx_constraintlayout_motion_widget_MotionController_ == null)
				cb_addFrames_Landroidx_constraintlayout_motion_widget_MotionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFrames_Landroidx_constraintlayout_motion_widget_MotionController_);
			return cb_addFrames_Landroidx_constraintlayout_motion_widget_MotionController_;
		}

		/// <summary>
		/// Java-side entry for addFrames; it unwraps the receiver and the borrowed controller.
		/// </summary>
		static void n_AddFrames_Landroidx_constraintlayout_motion_widget_MotionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionController)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Motion.Widget.MotionController motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.MotionController> (native_motionController, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFrames (motionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/method[@name='addFrames' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.MotionController']]"
		[Register ("addFrames", "(Landroidx/constraintlayout/motion/widget/MotionController;)V", "GetAddFrames_Landroidx_constraintlayout_motion_widget_MotionController_Handler")]
		public virtual unsafe void AddFrames (global::AndroidX.ConstraintLayout.Motion.Widget.MotionController? motionController)
		{
			// Marshals the same way as AddAllFrames but calls the Java addFrames method, so
			// subclasses can override the two methods separately.
			const string __id = "addFrames.(Landroidx/constraintlayout/motion/widget/MotionController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motionController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller reachable until Java returns.
				GC.KeepAlive (motionController);
			}
		}

		/// <summary>
		/// Callback cache for addKey.
		/// </summary>
		static Delegate cb_addKey_Landroidx_constraintlayout_motion_widget_Key_;
#pragma warning disable 0169
		static Delegate GetAddKey_Landroidx_constraintlayout_motion_widget_Key_Handler ()
		{
			if (cb_addKey_Landroidx_constraintlayout_motion_widget_Key_ == null)
				cb_addKey_Landroidx_constraintlayout_motion_widget_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKey_Landroidx_constraintlayout_motion_widget_Key_);
			return cb_addKey_Landroidx_constraintlayout_motion_widget_Key_;
		}

		/// <summary>
		/// Wraps the borrowed Java Key pointer as its managed peer before calling the managed
		/// AddKey.
		/// </summary>
		static void n_AddKey_Landroidx_constraintlayout_motion_widget_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Motion.Widget.Key key = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.AddKey (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/method[@name='addKey' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.motion.widget.Key']]"
		[Register ("addKey", "(Landroidx/constraintlayout/motion/widget/Key;)V", "GetAddKey_Landroidx_constraintlayout_motion_widget_Key_Handler")]
		public virtual unsafe void AddKey (global::AndroidX.ConstraintLayout.Motion.Widget.Key? key)
		{
			// Passes one Key's handle to Java; a null key is sent as Java null.
			const string __id = "addKey.(Landroidx/constraintlayout/motion/widget/Key;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps key alive so its handle stays valid during the call.
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Callback cache for getKeyFramesForView, which takes an int and returns an object.
		/// </summary>
		static Delegate cb_getKeyFramesForView_I;
#pragma warning disable 0169
		static Delegate GetGetKeyFramesForView_IHandler ()
		{
			if (cb_getKeyFramesForView_I == null)
				cb_getKeyFramesForView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyFramesForView_I);
			return cb_getKeyFramesForView_I;
		}

		/// <summary>
		/// Converts a managed override's list back into a Java list local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetKeyFramesForView_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.KeyFrames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.Key>.ToLocalJniHandle (__this.GetKeyFramesForView (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='KeyFrames']/method[@name='getKeyFramesForView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKeyFramesForView", "(I)Ljava/util/ArrayList;", "GetGetKeyFramesForView_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Motion.Widget.Key> GetKeyFramesForView (int id)
		{
			// The signature declares an int argument and an ArrayList result.
			const string __id = "getKeyFramesForView.(I)Ljava/util/ArrayList;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// The id goes by value; Java returns a local reference to its list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned ArrayList as an IList of Key and gives it ownership of the local
			// reference.
			return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Motion.Widget.Key>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
