/*
 * Binds the Java OnSwipe class without any callable members, so managed code can hold and pass
 * OnSwipe instances that Java creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='OnSwipe']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/OnSwipe", DoNotGenerateAcw=true)]
	public class OnSwipe : global::Java.Lang.Object {

		/// <summary>
		/// Each override below reads from this one instance: the JNI class handle, the peer members
		/// and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/OnSwipe", typeof (OnSwipe));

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

		protected OnSwipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
