/*
 * Binds the abstract Java ConstraintsChangedListener so that managed subclasses can be created and
 * handed to Java, as PrintingListener is in the example. The protected parameterless constructor
 * builds the Java side for the runtime type of the subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintsChangedListener']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintsChangedListener", DoNotGenerateAcw=true)]
	public abstract class ConstraintsChangedListener : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintsChangedListener", typeof (ConstraintsChangedListener));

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
		/// ConstraintsChangedListenerInvoker uses this constructor to wrap listeners that Java
		/// created.
		/// </summary>
		protected ConstraintsChangedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.widget']/class[@name='ConstraintsChangedListener']/constructor[@name='ConstraintsChangedListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ConstraintsChangedListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructs the object and activates the managed
			// peer, and returning here keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is the subclass, so the Java object created is the one registered for that
			// subclass rather than for the abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
