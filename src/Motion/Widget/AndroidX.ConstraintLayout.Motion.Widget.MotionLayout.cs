/*
 * Binds the Java MotionLayout as a subclass of the ConstraintLayout binding and adds its Context
 * constructor, which creates the Java object and ties it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionLayout']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/MotionLayout", DoNotGenerateAcw=true)]
	public class MotionLayout : global::AndroidX.ConstraintLayout.Widget.ConstraintLayout {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/MotionLayout", typeof (MotionLayout));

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
		/// Wraps an existing Java MotionLayout reference without running a Java constructor.
		/// </summary>
		protected MotionLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='MotionLayout']/constructor[@name='MotionLayout' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MotionLayout (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object, as happens when Java
			// itself constructs the instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java sees as null, and otherwise
				// the context's JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java call that uses its handle has returned or
				// thrown, so the collector cannot finalize it partway through.
				GC.KeepAlive (context);
			}
		}
	}
}
