/*
 * Binds the Java ConstraintWidget class with no callable members, giving other bindings a managed
 * type for its instances, and everything the runtime asks of it is answered from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintWidget", DoNotGenerateAcw=true)]
	public class ConstraintWidget : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintWidget", typeof (ConstraintWidget));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares against ThresholdClass and ThresholdType to tell this bound
		/// type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConstraintWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
