/*
 * Binds the Java ConstraintWidgetContainer as a subclass of the ConstraintWidget binding without
 * adding members, and it keeps its own peer data so it reports its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintWidgetContainer", DoNotGenerateAcw=true)]
	public class ConstraintWidgetContainer : global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget {

		/// <summary>
		/// Kept separate from the base's _members so that the class handle, peer members and
		/// threshold values name this Java class and not ConstraintWidget.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintWidgetContainer", typeof (ConstraintWidgetContainer));

		/// <summary>
		/// new hides ConstraintWidget.class_ref, which would return the parent class handle.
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

		protected ConstraintWidgetContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
