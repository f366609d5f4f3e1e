/*
 * Gives the abstract ConstraintsChangedListener binding a concrete type, registered under the same
 * Java name, so a Java listener object can be wrapped without a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintsChangedListener']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintsChangedListener", DoNotGenerateAcw=true)]
	internal class ConstraintsChangedListenerInvoker : global::AndroidX.ConstraintLayout.Widget.ConstraintsChangedListener {

		public ConstraintsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintsChangedListener", typeof (ConstraintsChangedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JniPeerMembers and ThresholdType are overridden with this type's own values, but
		/// ThresholdClass is inherited from ConstraintsChangedListener.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
