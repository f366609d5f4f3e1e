/*
 * Gives the abstract Key type a concrete class whose abstract members call the Java implementation
 * directly. The runtime can therefore wrap a Java Key object whose class has no managed subclass.
 * It has its own _members table for the same Java class name, registered against KeyInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/Key", DoNotGenerateAcw=true)]
	internal class KeyInvoker : global::AndroidX.ConstraintLayout.Motion.Widget.Key {

		/// <summary>
		/// Wraps an existing Java Key reference; it is public because the runtime, not user code,
		/// constructs it from a raw handle.
		/// </summary>
		public KeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table for the same Java class, so the lookups and threshold checks
		/// match KeyInvoker instead of Key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/Key", typeof (KeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports KeyInvoker as the threshold type, which keeps dispatch from treating this
		/// wrapper as a managed subclass with its own overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='addValues' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, androidx.constraintlayout.motion.utils.ViewSpline&gt;']]"
		[global::Android.Runtime.Register ("addValues", "(Ljava/util/HashMap;)V", "GetAddValues_Ljava_util_HashMap_Handler")]
		public override unsafe void AddValues (global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Motion.Utils.ViewSpline>? splines)
		{
			// addValues is abstract in Java, so there is no Key body to call non-virtually;
			// InvokeAbstractVoidMethod dispatches on the object's actual Java class.
			const string __id = "addValues.(Ljava/util/HashMap;)V";
			IntPtr native_splines = global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Motion.Utils.ViewSpline>.ToLocalJniHandle (splines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_splines);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the HashMap local reference and keeps the dictionary alive until the
				// call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_splines);
				GC.KeepAlive (splines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Landroidx/constraintlayout/motion/widget/Key;", "GetCloneHandler")]
		public override unsafe global::AndroidX.ConstraintLayout.Motion.Widget.Key Clone ()
		{
			const string __id = "clone.()Landroidx/constraintlayout/motion/widget/Key;";

			// Virtual dispatch on the Java object; the result's local reference passes to the
			// returned wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Motion.Widget.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.motion.widget']/class[@name='Key']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetValue (string? tag, global::Java.Lang.Object? value)
		{
			const string __id = "setValue.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Creates a Java string local reference for the tag, which the finally block deletes.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null value is sent as Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the tag reference even on failure and keeps value reachable until the
				// Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (value);
			}
		}

	}
}
