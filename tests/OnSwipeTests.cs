/*
 * Checks the OnSwipe binding against its Java object. Each new instance gets its own nonzero
 * handle. Every chained setter returns the same instance, and its value reads back through the
 * matching property. AutoCompleteMode round-trips through its property.
 */
using AndroidX.ConstraintLayout.Motion.Widget;
using Xunit;

namespace Tests {
	public class OnSwipeTests {
		[Fact]
		public void NewOnSwipeBindsItsOwnJavaObject ()
		{
			var first = new OnSwipe ();
			var second = new OnSwipe ();

			Assert.NotEqual (System.IntPtr.Zero, first.Handle);
			// Distinct handles show that each constructor call creates its own Java object rather
			// than reusing one.
			Assert.NotEqual (first.Handle, second.Handle);
		}

		[Fact]
		public void ChainedSettingsReadBack ()
		{
			var swipe = new OnSwipe ();

			var chained = swipe.SetDragDirection (1).SetDragScale (2).SetDragThreshold (3).SetLimitBoundsTo (4)
				.SetMaxAcceleration (5).SetMaxVelocity (6).SetMoveWhenScrollAtTop (true).SetNestedScrollFlags (7)
				.SetOnTouchUp (8).SetRotateCenter (9).SetSpringBoundary (10).SetSpringDamping (11.5f)
				.SetSpringMass (12.5f).SetSpringStiffness (13.5f).SetSpringStopThreshold (14.5f)
				.SetTouchAnchorId (15).SetTouchAnchorSide (16).SetTouchRegionId (17);

			// Same rather than Equal: the chain must hand back the very peer it started from, not
			// a second wrapper for the same Java object.
			Assert.Same (swipe, chained);
			Assert.Equal (1, swipe.DragDirection);
			// Whole-number arguments read back as floats, so 2 is compared as 2f.
			Assert.Equal (2f, swipe.DragScale);
			Assert.Equal (3f, swipe.DragThreshold);
			Assert.Equal (4, swipe.LimitBoundsTo);
			Assert.Equal (5f, swipe.MaxAcceleration);
			Assert.Equal (6f, swipe.MaxVelocity);
			Assert.True (swipe.MoveWhenScrollAtTop);
			Assert.Equal (7, swipe.NestedScrollFlags);
			Assert.Equal (8, swipe.OnTouchUp);
			Assert.Equal (9, swipe.RotationCenterId);
			Assert.Equal (10, swipe.SpringBoundary);
			Assert.Equal (11.5f, swipe.SpringDamping);
			Assert.Equal (12.5f, swipe.SpringMass);
			Assert.Equal (13.5f, swipe.SpringStiffness);
			Assert.Equal (14.5f, swipe.SpringStopThreshold);
			Assert.Equal (15, swipe.TouchAnchorId);
			Assert.Equal (16, swipe.TouchAnchorSide);
			Assert.Equal (17, swipe.TouchRegionId);
		}

		[Fact]
		public void AutoCompleteModeReadsBack ()
		{
			var swipe = new OnSwipe ();

			swipe.AutoCompleteMode = 2;

			Assert.Equal (2, swipe.AutoCompleteMode);
		}
	}
}
