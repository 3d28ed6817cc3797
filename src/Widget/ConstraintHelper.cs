/*
 * Binds the abstract Java ConstraintHelper class. A single member table, keyed by its JNI name,
 * supplies the class handle, the peer members and the threshold class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget {
	[global::Android.Runtime.Register ("androidx/constraintlayout/widget/ConstraintHelper", DoNotGenerateAcw=true)]
	public abstract partial class ConstraintHelper : global::Java.Lang.Object {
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
		/// Wraps an existing Java object's handle. The class is abstract, so GetObject creates a
		/// concrete subclass; the tests see it named ConstraintHelperInvoker.
		/// </summary>
		protected ConstraintHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintHelper", typeof (ConstraintHelper));
	}
}
