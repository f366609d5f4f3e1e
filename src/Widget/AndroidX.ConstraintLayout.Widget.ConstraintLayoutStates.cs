/*
 * Binds the Java ConstraintLayoutStates class with no members of its own, and its identity and
 * threshold values come from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintLayoutStates']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintLayoutStates", DoNotGenerateAcw=true)]
	public class ConstraintLayoutStates : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintLayoutStates", typeof (ConstraintLayoutStates));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle here and the one in class_ref both resolve through the same
		/// JniPeerType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java ConstraintLayoutStates reference, and transfer decides
		/// whether this wrapper owns and later releases that reference.
		/// </summary>
		protected ConstraintLayoutStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
