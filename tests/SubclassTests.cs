/*
 * Checks that managed overrides on an OnSwipe subclass are reachable from Java. Handler reads a
 * member's Register connector and invokes that private static method of OnSwipe to get the
 * delegate. The tests call these delegates with a zero JNIEnv and the object's handle.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using AndroidX.ConstraintLayout.Motion.Widget;
using Xunit;

namespace Tests {
	public class SubclassTests {
		class Swipe : OnSwipe {
			/// <summary>
			/// These fields record what the overrides received, so a test can tell that a Java call
			/// reached them.
			/// </summary>
			public int DirectionSet, ModeSet;

			public override int DragDirection => 42;

			public override OnSwipe SetDragDirection (int dragDirection)
			{
				DirectionSet = dragDirection;
				return base.SetDragDirection (dragDirection);
			}

			public override int AutoCompleteMode {
				get => base.AutoCompleteMode;
				// The setter stores the value without calling base, so only ModeSet changes.
				set => ModeSet = value;
			}
		}

		/// <summary>
		/// What the runtime does for a managed subclass: calls the connector that the member's
		/// Register names, for the handler that Java then calls.
		/// </summary>
		static Delegate Handler (MethodInfo member)
		{
			var connector = member.GetCustomAttribute<RegisterAttribute> ()!.Connector!;
			var method = typeof (OnSwipe).GetMethod (connector, BindingFlags.Static | BindingFlags.NonPublic);
			Assert.True (method != null, connector);
			return (Delegate) method.Invoke (null, null)!;
		}

		[Fact]
		public void EveryConnectorHandsOutOneCachedHandler ()
		{
			var members = typeof (OnSwipe).GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
				.Where (m => m.GetCustomAttribute<RegisterAttribute> () != null).ToList ();

			// GetMethods also returns property accessors, so the get and set methods of the bound
			// properties count here.
			Assert.Equal (38, members.Count);
			foreach (var member in members) {
				var handler = Handler (member);
				Assert.NotNull (handler);
				// Asking twice must give the same delegate, so each connector has to cache its
				// handler.
				Assert.Same (handler, Handler (member));
			}
		}

		[Fact]
		public void JavaCallsReachTheOverrides ()
		{
			var swipe = new Swipe ();
			var type = typeof (OnSwipe);

			Assert.Equal (42, Handler (type.GetProperty ("DragDirection")!.GetMethod!).DynamicInvoke (IntPtr.Zero, swipe.Handle));

			// The handler returns a JNI handle. GetObject maps it back to the peer already bound,
			// so the result is the subclass instance itself.
			var returned = (IntPtr) Handler (type.GetMethod ("SetDragDirection")!).DynamicInvoke (IntPtr.Zero, swipe.Handle, 7)!;
			Assert.Equal (7, swipe.DirectionSet);
			Assert.Same (swipe, global::Java.Lang.Object.GetObject<OnSwipe> (returned, JniHandleOwnership.DoNotTransfer));

			Handler (type.GetProperty ("AutoCompleteMode")!.SetMethod!).DynamicInvoke (IntPtr.Zero, swipe.Handle, 3);
			Assert.Equal (3, swipe.ModeSet);
		}
	}
}
