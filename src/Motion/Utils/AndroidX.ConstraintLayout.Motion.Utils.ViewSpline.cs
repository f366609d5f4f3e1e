/*
 * Binds the Java ViewSpline class as a wrapper with no members, and the example gets instances
 * only by wrapping Java objects, which goes through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.utils']/class[@name='ViewSpline']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/utils/ViewSpline", DoNotGenerateAcw=true)]
	public class ViewSpline : global::Java.Lang.Object {

		/// <summary>
		/// Keyed on the JNI class name and the managed type, and both the JNI type and
		/// ManagedPeerType read below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/utils/ViewSpline", typeof (ViewSpline));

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

		protected ViewSpline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
