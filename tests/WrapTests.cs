/*
 * Creates Java objects that have no managed peer, then checks that GetObject wraps each once
 * through its binding. The concrete OnSwipe is wrapped directly and the abstract ConstraintHelper
 * through ConstraintHelperInvoker. Later lookups of the same handle return the same peer.
 */
using System;
using Android.Runtime;
using AndroidX.ConstraintLayout.Motion.Widget;
using AndroidX.ConstraintLayout.Widget;
using Xunit;

namespace Tests {
	public class WrapTests {
		/// <summary>
		/// A Java object made on the Java side, with no managed peer yet.
		/// </summary>
		static unsafe IntPtr NewJavaObject (string className)
		{
			var members = new XAPeerMembers (className, typeof (global::Java.Lang.Object));
			// The "()V" constructor takes no arguments, so the null argument pointer is never
			// read.
			return members.InstanceMethods.StartCreateInstance ("()V", typeof (global::Java.Lang.Object), null).Handle;
		}

		[Fact]
		public void JavaObjectsAreWrappedOnceThroughTheirBinding ()
		{
			var swipeHandle = NewJavaObject ("androidx/constraintlayout/motion/widget/OnSwipe");
			var swipe = global::Java.Lang.Object.GetObject<OnSwipe> (swipeHandle, JniHandleOwnership.TransferLocalRef)!;
			Assert.Equal (swipeHandle, swipe.Handle);
			// A setter call on the wrapped peer reaches the Java object made above, and the getter
			// reads 4 back.
			swipe.SetTouchAnchorSide (4);
			Assert.Equal (4, swipe.TouchAnchorSide);
			Assert.Same (swipe, global::Java.Lang.Object.GetObject<OnSwipe> (swipeHandle, JniHandleOwnership.DoNotTransfer));

			var helperHandle = NewJavaObject ("androidx/constraintlayout/widget/ConstraintHelper");
			var helper = global::Java.Lang.Object.GetObject<ConstraintHelper> (helperHandle, JniHandleOwnership.TransferLocalRef)!;
			Assert.Equal ("ConstraintHelperInvoker", helper.GetType ().Name);
			Assert.Equal (helperHandle, helper.Handle);
			Assert.Equal ("androidx/constraintlayout/widget/ConstraintHelper", helper.JniPeerMembers.JniPeerTypeName);
			// The Invoker reports its own type as the managed peer type while keeping
			// ConstraintHelper's Java name.
			Assert.Equal (helper.GetType (), helper.JniPeerMembers.ManagedPeerType);
			Assert.Same (helper, global::Java.Lang.Object.GetObject<ConstraintHelper> (helperHandle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
