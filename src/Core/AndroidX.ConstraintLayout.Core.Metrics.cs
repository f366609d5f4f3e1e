/*
 * Wraps the Java class androidx/constraintlayout/core/Metrics for managed code without adding
 * callable members, and the peer members, class handle and threshold values all come from one
 * shared XAPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='Metrics']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/Metrics", DoNotGenerateAcw=true)]
	public class Metrics : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/Metrics", typeof (Metrics));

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
		/// Used when a wrapper is made for an existing Java reference, and transfer says whether
		/// this object takes over that reference.
		/// </summary>
		protected Metrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
