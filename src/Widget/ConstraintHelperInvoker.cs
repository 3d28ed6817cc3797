/*
 * Gives the ConstraintHelper wrapper a concrete subclass that wraps an existing Java object
 * handle, with member lookups bound to the Java ConstraintHelper class.
 */
namespace AndroidX.ConstraintLayout.Widget;

[global::Android.Runtime.RegisterAttribute ("androidx/constraintlayout/widget/ConstraintHelper", DoNotGenerateAcw=true)]
internal class ConstraintHelperInvoker : ConstraintHelper {

	public ConstraintHelperInvoker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

	/// <summary>
	/// Both overrides above read this one instance, so JNI lookups and ThresholdType agree.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/constraintlayout/widget/ConstraintHelper", typeof (ConstraintHelperInvoker));
}
