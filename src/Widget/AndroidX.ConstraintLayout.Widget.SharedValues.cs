/*
 * Binds the Java SharedValues class with nothing beyond the peer plumbing, and its peer members,
 * class handle and thresholds all read from one XAPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='SharedValues']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/SharedValues", DoNotGenerateAcw=true)]
	public class SharedValues : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/SharedValues", typeof (SharedValues));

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
		/// This is the only constructor, so instances come from wrapping existing Java references
		/// with the given ownership.
		/// </summary>
		protected SharedValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
