/*
 * Binds the abstract Java ConstraintHelper, deriving from the Android View binding, and since it
 * declares no members it can only be instantiated through a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintHelper']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintHelper", DoNotGenerateAcw=true)]
	public abstract class ConstraintHelper : global::Android.Views.View {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintHelper", typeof (ConstraintHelper));

		/// <summary>
		/// new hides the View binding's class_ref so that this type reports the ConstraintHelper
		/// class handle.
		/// </summary>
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
		/// This is the only constructor, so a subclass must pass an existing Java reference and its
		/// ownership.
		/// </summary>
		protected ConstraintHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
