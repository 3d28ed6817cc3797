/*
 * Exposes the Java OnSwipe class of ConstraintLayout motion to C# and lets Java calls reach C#
 * overrides of its members. Each C# getter or setter looks up a Java method by a
 * name-plus-signature key in the shared static _members table and invokes it through JNI with
 * stack-allocated arguments. In the other direction, each Register attribute names a static
 * Get...Handler method, which lazily builds and caches a delegate over an n_ method. That n_
 * method resolves the managed peer from the raw Java reference and calls the virtual C# member, so
 * a subclass override runs. The setter methods return an OnSwipe wrapped from the Java return
 * value, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Motion.Widget {
	[global::Android.Runtime.Register ("androidx/constraintlayout/motion/widget/OnSwipe", DoNotGenerateAcw=true)]
	public partial class OnSwipe : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override.
		/// Each starts null, is filled by its Get...Handler on first request and is then reused.
		/// The suffix after the underscore (_I, _Z, _F) records the Java parameter type, so
		/// overloads with different argument types keep separate caches.
		/// </summary>
		static Delegate? cb_getAutoCompleteMode;
		/// <summary>
		/// AutoCompleteMode is the only value here with a C# property setter, so its Java callback
		/// returns void, unlike the Set... methods further down whose callbacks hand back an object
		/// reference.
		/// </summary>
		static Delegate? cb_setAutoCompleteMode_I;
		static Delegate? cb_getDragDirection;
		static Delegate? cb_getDragScale;
		static Delegate? cb_getDragThreshold;
		static Delegate? cb_getLimitBoundsTo;
		static Delegate? cb_getMaxAcceleration;
		static Delegate? cb_getMaxVelocity;
		static Delegate? cb_getMoveWhenScrollAtTop;
		static Delegate? cb_getNestedScrollFlags;
		static Delegate? cb_getOnTouchUp;
		static Delegate? cb_getRotationCenterId;
		static Delegate? cb_getSpringBoundary;
		static Delegate? cb_getSpringDamping;
		static Delegate? cb_getSpringMass;
		static Delegate? cb_getSpringStiffness;
		static Delegate? cb_getSpringStopThreshold;
		static Delegate? cb_getTouchAnchorId;
		static Delegate? cb_getTouchAnchorSide;
		static Delegate? cb_getTouchRegionId;
		/// <summary>
		/// Caches for the chaining setters; each delegate wraps an n_Set... method that returns a
		/// JNI object handle rather than void.
		/// </summary>
		static Delegate? cb_setDragDirection_I;
		static Delegate? cb_setDragScale_I;
		static Delegate? cb_setDragThreshold_I;
		static Delegate? cb_setLimitBoundsTo_I;
		static Delegate? cb_setMaxAcceleration_I;
		static Delegate? cb_setMaxVelocity_I;
		/// <summary>
		/// The _Z suffix marks a Java boolean parameter, which matches the bool argument of
		/// n_SetMoveWhenScrollAtTop_Z.
		/// </summary>
		static Delegate? cb_setMoveWhenScrollAtTop_Z;
		static Delegate? cb_setNestedScrollFlags_I;
		static Delegate? cb_setOnTouchUp_I;
		static Delegate? cb_setRotateCenter_I;
		static Delegate? cb_setSpringBoundary_I;
		/// <summary>
		/// The _F suffix marks a Java float parameter; the four spring setters are the only setters
		/// here that take float rather than int or bool.
		/// </summary>
		static Delegate? cb_setSpringDamping_F;
		static Delegate? cb_setSpringMass_F;
		static Delegate? cb_setSpringStiffness_F;
		static Delegate? cb_setSpringStopThreshold_F;
		static Delegate? cb_setTouchAnchorId_I;
		static Delegate? cb_setTouchAnchorSide_I;
		static Delegate? cb_setTouchRegionId_I;

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table; `new` hides the base
		/// class member of the same name so lookups through this type resolve to the OnSwipe class
		/// and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the same static member table used by every
		/// call in this type, so method-ID lookups for all instances share one cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was declared for; the base class uses it together
		/// with ThresholdType when deciding how to dispatch calls for instances whose runtime type
		/// is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is OnSwipe itself even when the instance
		/// is a subclass; comparing it with GetType() tells the invoke helpers whether the caller
		/// is a derived type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; `transfer` tells the
		/// base class whether it takes over the given reference or must make its own, so passing
		/// the wrong value can release a reference twice or leak it.
		/// </summary>
		protected OnSwipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java OnSwipe through its no-argument constructor "()V" and binds this
		/// managed object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OnSwipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance (for example
			// when Java itself created it and the runtime is activating the managed peer), so
			// creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than plain OnSwipe; this only allocates and returns a local reference, the
			// Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object take ownership of the local reference, so the
			// handle stays valid after the current JNI frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the reference set above; the handle must already be set
			// by SetHandle, which is why the create call is split into start and finish.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named by the Register attribute on the AutoCompleteMode getter; the runtime
		/// calls it when it needs a native callback for getAutoCompleteMode on a managed subclass.
		/// </summary>
		static Delegate GetGetAutoCompleteModeHandler ()
		{
			// Builds the delegate only once; the cast to _JniMarshal_PP_I fixes the native shape
			// (environment pointer, this pointer, int result) that n_GetAutoCompleteMode must
			// match.
			if (cb_getAutoCompleteMode == null)
				cb_getAutoCompleteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCompleteMode);
			return cb_getAutoCompleteMode;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers, and the int result
		/// goes straight back to the Java caller.
		/// </summary>
		static int n_GetAutoCompleteMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling JNI frame; the
			// managed peer only borrows it here.
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override of AutoCompleteMode
			// answers the Java call instead of this class's JNI call.
			return __this.AutoCompleteMode;
		}

		/// <summary>
		/// Connector for setAutoCompleteMode; the cast to _JniMarshal_PPI_V matches a callback
		/// taking one int and returning nothing.
		/// </summary>
		static Delegate GetSetAutoCompleteMode_IHandler ()
		{
			if (cb_setAutoCompleteMode_I == null)
				cb_setAutoCompleteMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCompleteMode_I);
			return cb_setAutoCompleteMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setAutoCompleteMode, receiving the int exactly as Java passed
		/// it.
		/// </summary>
		static void n_SetAutoCompleteMode_I (IntPtr jnienv, IntPtr native__this, int autoCompleteMode)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so a managed override sees the new value before
			// or instead of the Java implementation.
			__this.AutoCompleteMode = autoCompleteMode;
		}

		/// <summary>
		/// Virtual so subclasses can override it; getter and setter each have their own Register
		/// attribute and connector because Java sees them as two separate methods.
		/// </summary>
		public virtual unsafe int AutoCompleteMode {
			[Register ("getAutoCompleteMode", "()I", "GetGetAutoCompleteModeHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot; "()I"
				// means no arguments and an int result, and a typo here makes the method lookup
				// fail at the first call.
				const string __id = "getAutoCompleteMode.()I";
				// For an instance whose runtime type is OnSwipe this is an ordinary virtual Java
				// call; for a managed subclass the helper calls the Java implementation of this
				// class directly, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setAutoCompleteMode", "(I)V", "GetSetAutoCompleteMode_IHandler")]
			set {
				const string __id = "setAutoCompleteMode.(I)V";
				// One slot per Java argument, allocated on the stack so no heap memory is pinned
				// or freed; the pointer is only valid until the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int constructor of JniArgumentValue matches the "(I)V" signature; a value of
				// another type here would not match what Java reads.
				__args [0] = new JniArgumentValue (value);
				// Java's setter returns void, so nothing is wrapped or released afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DragDirection has a getter connector only; Java writes to it through setDragDirection,
		/// whose connector appears with the other setters below.
		/// </summary>
		static Delegate GetGetDragDirectionHandler ()
		{
			if (cb_getDragDirection == null)
				cb_getDragDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDragDirection);
			return cb_getDragDirection;
		}

		static int n_GetDragDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DragDirection;
		}

		/// <summary>
		/// Read-only in C#; to change it call SetDragDirection, which returns an OnSwipe for
		/// chaining.
		/// </summary>
		public virtual unsafe int DragDirection {
			[Register ("getDragDirection", "()I", "GetGetDragDirectionHandler")]
			get {
				const string __id = "getDragDirection.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The cast to _JniMarshal_PP_F gives the callback a float result, matching the "()F"
		/// signature of getDragScale.
		/// </summary>
		static Delegate GetGetDragScaleHandler ()
		{
			if (cb_getDragScale == null)
				cb_getDragScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDragScale);
			return cb_getDragScale;
		}

		static float n_GetDragScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DragScale;
		}

		/// <summary>
		/// Returned as float from "()F", while SetDragScale below sends an int through "(I)";
		/// changing either side's type requires changing its JNI signature string to match.
		/// </summary>
		public virtual unsafe float DragScale {
			[Register ("getDragScale", "()F", "GetGetDragScaleHandler")]
			get {
				const string __id = "getDragScale.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getDragThreshold, lazily cached like the others.
		/// </summary>
		static Delegate GetGetDragThresholdHandler ()
		{
			if (cb_getDragThreshold == null)
				cb_getDragThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDragThreshold);
			return cb_getDragThreshold;
		}

		static float n_GetDragThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DragThreshold;
		}

		/// <summary>
		/// Float read of the Java value; the matching setter SetDragThreshold takes an int with
		/// signature "(I)".
		/// </summary>
		public virtual unsafe float DragThreshold {
			[Register ("getDragThreshold", "()F", "GetGetDragThresholdHandler")]
			get {
				const string __id = "getDragThreshold.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getLimitBoundsTo, an int-returning callback.
		/// </summary>
		static Delegate GetGetLimitBoundsToHandler ()
		{
			if (cb_getLimitBoundsTo == null)
				cb_getLimitBoundsTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimitBoundsTo);
			return cb_getLimitBoundsTo;
		}

		static int n_GetLimitBoundsTo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LimitBoundsTo;
		}

		/// <summary>
		/// Int value read from Java; SetLimitBoundsTo writes it and returns an OnSwipe for
		/// chaining.
		/// </summary>
		public virtual unsafe int LimitBoundsTo {
			[Register ("getLimitBoundsTo", "()I", "GetGetLimitBoundsToHandler")]
			get {
				const string __id = "getLimitBoundsTo.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getMaxAcceleration; the float result type comes from the _JniMarshal_PP_F
		/// cast.
		/// </summary>
		static Delegate GetGetMaxAccelerationHandler ()
		{
			if (cb_getMaxAcceleration == null)
				cb_getMaxAcceleration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAcceleration);
			return cb_getMaxAcceleration;
		}

		static float n_GetMaxAcceleration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAcceleration;
		}

		/// <summary>
		/// Float read; its setter SetMaxAcceleration further down passes an int.
		/// </summary>
		public virtual unsafe float MaxAcceleration {
			[Register ("getMaxAcceleration", "()F", "GetGetMaxAccelerationHandler")]
			get {
				const string __id = "getMaxAcceleration.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getMaxVelocity.
		/// </summary>
		static Delegate GetGetMaxVelocityHandler ()
		{
			if (cb_getMaxVelocity == null)
				cb_getMaxVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxVelocity);
			return cb_getMaxVelocity;
		}

		static float n_GetMaxVelocity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxVelocity;
		}

		/// <summary>
		/// Float read; SetMaxVelocity writes an int through the "(I)" signature.
		/// </summary>
		public virtual unsafe float MaxVelocity {
			[Register ("getMaxVelocity", "()F", "GetGetMaxVelocityHandler")]
			get {
				const string __id = "getMaxVelocity.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The cast to _JniMarshal_PP_Z makes the callback return a Java boolean, matching the
		/// "()Z" signature.
		/// </summary>
		static Delegate GetGetMoveWhenScrollAtTopHandler ()
		{
			if (cb_getMoveWhenScrollAtTop == null)
				cb_getMoveWhenScrollAtTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMoveWhenScrollAtTop);
			return cb_getMoveWhenScrollAtTop;
		}

		/// <summary>
		/// Returns the C# bool, which the marshaling delegate hands to Java as its boolean type.
		/// </summary>
		static bool n_GetMoveWhenScrollAtTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoveWhenScrollAtTop;
		}

		/// <summary>
		/// Read through InvokeVirtualBooleanMethod because the JNI signature ends in Z;
		/// SetMoveWhenScrollAtTop is the matching writer.
		/// </summary>
		public virtual unsafe bool MoveWhenScrollAtTop {
			[Register ("getMoveWhenScrollAtTop", "()Z", "GetGetMoveWhenScrollAtTopHandler")]
			get {
				const string __id = "getMoveWhenScrollAtTop.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getNestedScrollFlags.
		/// </summary>
		static Delegate GetGetNestedScrollFlagsHandler ()
		{
			if (cb_getNestedScrollFlags == null)
				cb_getNestedScrollFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNestedScrollFlags);
			return cb_getNestedScrollFlags;
		}

		static int n_GetNestedScrollFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NestedScrollFlags;
		}

		/// <summary>
		/// The whole flag set comes back as one int; this code does not split or check its bits.
		/// </summary>
		public virtual unsafe int NestedScrollFlags {
			[Register ("getNestedScrollFlags", "()I", "GetGetNestedScrollFlagsHandler")]
			get {
				const string __id = "getNestedScrollFlags.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getOnTouchUp.
		/// </summary>
		static Delegate GetGetOnTouchUpHandler ()
		{
			if (cb_getOnTouchUp == null)
				cb_getOnTouchUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnTouchUp);
			return cb_getOnTouchUp;
		}

		static int n_GetOnTouchUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTouchUp;
		}

		/// <summary>
		/// Int mode read from Java; SetOnTouchUp takes the same int type.
		/// </summary>
		public virtual unsafe int OnTouchUp {
			[Register ("getOnTouchUp", "()I", "GetGetOnTouchUpHandler")]
			get {
				const string __id = "getOnTouchUp.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getRotationCenterId.
		/// </summary>
		static Delegate GetGetRotationCenterIdHandler ()
		{
			if (cb_getRotationCenterId == null)
				cb_getRotationCenterId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationCenterId);
			return cb_getRotationCenterId;
		}

		static int n_GetRotationCenterId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotationCenterId;
		}

		/// <summary>
		/// Read under the Java name getRotationCenterId, but written through setRotateCenter; the
		/// two Java names differ, so searching for one will not find the other.
		/// </summary>
		public virtual unsafe int RotationCenterId {
			[Register ("getRotationCenterId", "()I", "GetGetRotationCenterIdHandler")]
			get {
				const string __id = "getRotationCenterId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getSpringBoundary.
		/// </summary>
		static Delegate GetGetSpringBoundaryHandler ()
		{
			if (cb_getSpringBoundary == null)
				cb_getSpringBoundary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpringBoundary);
			return cb_getSpringBoundary;
		}

		static int n_GetSpringBoundary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpringBoundary;
		}

		/// <summary>
		/// Int read of the spring boundary; SetSpringBoundary writes it.
		/// </summary>
		public virtual unsafe int SpringBoundary {
			[Register ("getSpringBoundary", "()I", "GetGetSpringBoundaryHandler")]
			get {
				const string __id = "getSpringBoundary.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getSpringDamping; the spring getters from here on return float.
		/// </summary>
		static Delegate GetGetSpringDampingHandler ()
		{
			if (cb_getSpringDamping == null)
				cb_getSpringDamping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpringDamping);
			return cb_getSpringDamping;
		}

		static float n_GetSpringDamping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpringDamping;
		}

		/// <summary>
		/// Float read; unlike the drag and max values, the spring values are written with float
		/// setters, so get and set have the same type.
		/// </summary>
		public virtual unsafe float SpringDamping {
			[Register ("getSpringDamping", "()F", "GetGetSpringDampingHandler")]
			get {
				const string __id = "getSpringDamping.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getSpringMass.
		/// </summary>
		static Delegate GetGetSpringMassHandler ()
		{
			if (cb_getSpringMass == null)
				cb_getSpringMass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpringMass);
			return cb_getSpringMass;
		}

		static float n_GetSpringMass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpringMass;
		}

		/// <summary>
		/// Float read, matched by SetSpringMass(float) with signature "(F)".
		/// </summary>
		public virtual unsafe float SpringMass {
			[Register ("getSpringMass", "()F", "GetGetSpringMassHandler")]
			get {
				const string __id = "getSpringMass.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getSpringStiffness.
		/// </summary>
		static Delegate GetGetSpringStiffnessHandler ()
		{
			if (cb_getSpringStiffness == null)
				cb_getSpringStiffness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpringStiffness);
			return cb_getSpringStiffness;
		}

		static float n_GetSpringStiffness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpringStiffness;
		}

		/// <summary>
		/// Float read, matched by SetSpringStiffness(float).
		/// </summary>
		public virtual unsafe float SpringStiffness {
			[Register ("getSpringStiffness", "()F", "GetGetSpringStiffnessHandler")]
			get {
				const string __id = "getSpringStiffness.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getSpringStopThreshold.
		/// </summary>
		static Delegate GetGetSpringStopThresholdHandler ()
		{
			if (cb_getSpringStopThreshold == null)
				cb_getSpringStopThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpringStopThreshold);
			return cb_getSpringStopThreshold;
		}

		static float n_GetSpringStopThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpringStopThreshold;
		}

		/// <summary>
		/// Float read, matched by SetSpringStopThreshold(float).
		/// </summary>
		public virtual unsafe float SpringStopThreshold {
			[Register ("getSpringStopThreshold", "()F", "GetGetSpringStopThresholdHandler")]
			get {
				const string __id = "getSpringStopThreshold.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getTouchAnchorId.
		/// </summary>
		static Delegate GetGetTouchAnchorIdHandler ()
		{
			if (cb_getTouchAnchorId == null)
				cb_getTouchAnchorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchAnchorId);
			return cb_getTouchAnchorId;
		}

		static int n_GetTouchAnchorId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchAnchorId;
		}

		/// <summary>
		/// Int read of the anchor id; SetTouchAnchorId writes it.
		/// </summary>
		public virtual unsafe int TouchAnchorId {
			[Register ("getTouchAnchorId", "()I", "GetGetTouchAnchorIdHandler")]
			get {
				const string __id = "getTouchAnchorId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getTouchAnchorSide.
		/// </summary>
		static Delegate GetGetTouchAnchorSideHandler ()
		{
			if (cb_getTouchAnchorSide == null)
				cb_getTouchAnchorSide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchAnchorSide);
			return cb_getTouchAnchorSide;
		}

		static int n_GetTouchAnchorSide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchAnchorSide;
		}

		/// <summary>
		/// Int read; SetTouchAnchorSide writes it under the parameter name `side`.
		/// </summary>
		public virtual unsafe int TouchAnchorSide {
			[Register ("getTouchAnchorSide", "()I", "GetGetTouchAnchorSideHandler")]
			get {
				const string __id = "getTouchAnchorSide.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getTouchRegionId, the last getter connector in this type.
		/// </summary>
		static Delegate GetGetTouchRegionIdHandler ()
		{
			if (cb_getTouchRegionId == null)
				cb_getTouchRegionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchRegionId);
			return cb_getTouchRegionId;
		}

		static int n_GetTouchRegionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchRegionId;
		}

		/// <summary>
		/// Int read; SetTouchRegionId writes it.
		/// </summary>
		public virtual unsafe int TouchRegionId {
			[Register ("getTouchRegionId", "()I", "GetGetTouchRegionIdHandler")]
			get {
				const string __id = "getTouchRegionId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The cast to _JniMarshal_PPI_L shapes the callback as one int in and an object reference
		/// out, since Java's setDragDirection returns an OnSwipe.
		/// </summary>
		static Delegate GetSetDragDirection_IHandler ()
		{
			if (cb_setDragDirection_I == null)
				cb_setDragDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDragDirection_I);
			return cb_setDragDirection_I;
		}

		/// <summary>
		/// Java-to-managed path for setDragDirection; the IntPtr result is a JNI reference Java
		/// receives as its OnSwipe return value.
		/// </summary>
		static IntPtr n_SetDragDirection_I (IntPtr jnienv, IntPtr native__this, int dragDirection)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result must be turned into a JNI local reference because Java cannot
			// receive a C# object; ToLocalJniHandle makes a fresh local reference for the caller's
			// frame.
			return JNIEnv.ToLocalJniHandle (__this.SetDragDirection (dragDirection));
		}

		/// <summary>
		/// Chaining setter: sends the int to Java and returns the OnSwipe the Java method gives
		/// back, so several Set... calls can be written in one expression.
		/// </summary>
		[Register ("setDragDirection", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetDragDirection_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetDragDirection (int dragDirection)
		{
			// "(I)L...OnSwipe;" means one int argument and an OnSwipe result; the class path in
			// the signature must match the Java class exactly.
			const string __id = "setDragDirection.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dragDirection);
			// The result is a JNI object reference owned by this call until it is handed off
			// below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take over and release the local reference; GetObject
			// may return an existing managed peer for the same Java object rather than a new
			// wrapper.
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setDragScale; its callback takes an int, matching the int parameter of
		/// SetDragScale.
		/// </summary>
		static Delegate GetSetDragScale_IHandler ()
		{
			if (cb_setDragScale_I == null)
				cb_setDragScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDragScale_I);
			return cb_setDragScale_I;
		}

		/// <summary>
		/// Receives dragScale as an int from Java and forwards it to the virtual method.
		/// </summary>
		static IntPtr n_SetDragScale_I (IntPtr jnienv, IntPtr native__this, int dragScale)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDragScale (dragScale));
		}

		/// <summary>
		/// Writes an int with signature "(I)", while the DragScale getter returns float.
		/// </summary>
		[Register ("setDragScale", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetDragScale_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetDragScale (int dragScale)
		{
			// Key for the Java method lookup; its "(I)" part has to match the int JniArgumentValue
			// built next.
			const string __id = "setDragScale.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dragScale);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setDragThreshold.
		/// </summary>
		static Delegate GetSetDragThreshold_IHandler ()
		{
			if (cb_setDragThreshold_I == null)
				cb_setDragThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDragThreshold_I);
			return cb_setDragThreshold_I;
		}

		/// <summary>
		/// Java-to-managed path; the override chosen by virtual dispatch provides the returned
		/// object.
		/// </summary>
		static IntPtr n_SetDragThreshold_I (IntPtr jnienv, IntPtr native__this, int dragThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDragThreshold (dragThreshold));
		}

		/// <summary>
		/// Int-taking setter for a value the DragThreshold getter returns as float.
		/// </summary>
		[Register ("setDragThreshold", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetDragThreshold_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetDragThreshold (int dragThreshold)
		{
			const string __id = "setDragThreshold.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dragThreshold);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setLimitBoundsTo.
		/// </summary>
		static Delegate GetSetLimitBoundsTo_IHandler ()
		{
			if (cb_setLimitBoundsTo_I == null)
				cb_setLimitBoundsTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLimitBoundsTo_I);
			return cb_setLimitBoundsTo_I;
		}

		/// <summary>
		/// The parameter is named `id` here, unlike the other setters which repeat the property
		/// name.
		/// </summary>
		static IntPtr n_SetLimitBoundsTo_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLimitBoundsTo (id));
		}

		/// <summary>
		/// Writes the value read back by LimitBoundsTo and returns the OnSwipe from Java.
		/// </summary>
		[Register ("setLimitBoundsTo", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetLimitBoundsTo_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetLimitBoundsTo (int id)
		{
			const string __id = "setLimitBoundsTo.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setMaxAcceleration.
		/// </summary>
		static Delegate GetSetMaxAcceleration_IHandler ()
		{
			if (cb_setMaxAcceleration_I == null)
				cb_setMaxAcceleration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxAcceleration_I);
			return cb_setMaxAcceleration_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetMaxAcceleration.
		/// </summary>
		static IntPtr n_SetMaxAcceleration_I (IntPtr jnienv, IntPtr native__this, int maxAcceleration)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMaxAcceleration (maxAcceleration));
		}

		/// <summary>
		/// Sends an int through "(I)"; the MaxAcceleration getter reports a float.
		/// </summary>
		[Register ("setMaxAcceleration", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetMaxAcceleration_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetMaxAcceleration (int maxAcceleration)
		{
			const string __id = "setMaxAcceleration.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxAcceleration);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setMaxVelocity.
		/// </summary>
		static Delegate GetSetMaxVelocity_IHandler ()
		{
			if (cb_setMaxVelocity_I == null)
				cb_setMaxVelocity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxVelocity_I);
			return cb_setMaxVelocity_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetMaxVelocity.
		/// </summary>
		static IntPtr n_SetMaxVelocity_I (IntPtr jnienv, IntPtr native__this, int maxVelocity)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMaxVelocity (maxVelocity));
		}

		/// <summary>
		/// Sends an int through "(I)"; the MaxVelocity getter reports a float.
		/// </summary>
		[Register ("setMaxVelocity", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetMaxVelocity_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetMaxVelocity (int maxVelocity)
		{
			const string __id = "setMaxVelocity.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxVelocity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// _JniMarshal_PPZ_L takes a boolean and returns an object reference, the only such
		/// callback in this type.
		/// </summary>
		static Delegate GetSetMoveWhenScrollAtTop_ZHandler ()
		{
			if (cb_setMoveWhenScrollAtTop_Z == null)
				cb_setMoveWhenScrollAtTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMoveWhenScrollAtTop_Z);
			return cb_setMoveWhenScrollAtTop_Z;
		}

		/// <summary>
		/// The bool parameter arrives already converted from Java's boolean by the marshaling
		/// delegate.
		/// </summary>
		static IntPtr n_SetMoveWhenScrollAtTop_Z (IntPtr jnienv, IntPtr native__this, bool moveWhenScrollAtTop)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMoveWhenScrollAtTop (moveWhenScrollAtTop));
		}

		/// <summary>
		/// "(Z)" in the signature means one Java boolean argument; the JniArgumentValue bool
		/// constructor below matches it.
		/// </summary>
		[Register ("setMoveWhenScrollAtTop", "(Z)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetMoveWhenScrollAtTop_ZHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetMoveWhenScrollAtTop (bool moveWhenScrollAtTop)
		{
			const string __id = "setMoveWhenScrollAtTop.(Z)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Built from a C# bool so the slot holds a Java boolean, as the "(Z)" signature
			// expects.
			__args [0] = new JniArgumentValue (moveWhenScrollAtTop);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setNestedScrollFlags.
		/// </summary>
		static Delegate GetSetNestedScrollFlags_IHandler ()
		{
			if (cb_setNestedScrollFlags_I == null)
				cb_setNestedScrollFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNestedScrollFlags_I);
			return cb_setNestedScrollFlags_I;
		}

		/// <summary>
		/// The int `flags` is passed on unchanged to the virtual method.
		/// </summary>
		static IntPtr n_SetNestedScrollFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNestedScrollFlags (flags));
		}

		/// <summary>
		/// Replaces the whole flag set in one int; no bits are combined with the current value on
		/// this side.
		/// </summary>
		[Register ("setNestedScrollFlags", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetNestedScrollFlags_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetNestedScrollFlags (int flags)
		{
			const string __id = "setNestedScrollFlags.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flags);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setOnTouchUp.
		/// </summary>
		static Delegate GetSetOnTouchUp_IHandler ()
		{
			if (cb_setOnTouchUp_I == null)
				cb_setOnTouchUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOnTouchUp_I);
			return cb_setOnTouchUp_I;
		}

		/// <summary>
		/// Forwards `mode` to the virtual SetOnTouchUp.
		/// </summary>
		static IntPtr n_SetOnTouchUp_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOnTouchUp (mode));
		}

		/// <summary>
		/// Writes the value the OnTouchUp getter reads back.
		/// </summary>
		[Register ("setOnTouchUp", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetOnTouchUp_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetOnTouchUp (int mode)
		{
			const string __id = "setOnTouchUp.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setRotateCenter; its cache field is cb_setRotateCenter_I, named after the
		/// Java setter, not the getter.
		/// </summary>
		static Delegate GetSetRotateCenter_IHandler ()
		{
			if (cb_setRotateCenter_I == null)
				cb_setRotateCenter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRotateCenter_I);
			return cb_setRotateCenter_I;
		}

		/// <summary>
		/// Parameter is named rotationCenterId to match the getter even though the method is
		/// SetRotateCenter.
		/// </summary>
		static IntPtr n_SetRotateCenter_I (IntPtr jnienv, IntPtr native__this, int rotationCenterId)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRotateCenter (rotationCenterId));
		}

		/// <summary>
		/// Writes the value read by RotationCenterId, under a different Java name.
		/// </summary>
		[Register ("setRotateCenter", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetRotateCenter_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetRotateCenter (int rotationCenterId)
		{
			const string __id = "setRotateCenter.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotationCenterId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setSpringBoundary.
		/// </summary>
		static Delegate GetSetSpringBoundary_IHandler ()
		{
			if (cb_setSpringBoundary_I == null)
				cb_setSpringBoundary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSpringBoundary_I);
			return cb_setSpringBoundary_I;
		}

		/// <summary>
		/// Forwards the int boundary to the virtual method.
		/// </summary>
		static IntPtr n_SetSpringBoundary_I (IntPtr jnienv, IntPtr native__this, int springBoundary)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpringBoundary (springBoundary));
		}

		/// <summary>
		/// Int setter for the value the SpringBoundary getter returns.
		/// </summary>
		[Register ("setSpringBoundary", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetSpringBoundary_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetSpringBoundary (int springBoundary)
		{
			const string __id = "setSpringBoundary.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (springBoundary);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// _JniMarshal_PPF_L shapes a callback with one float argument and an object-reference
		/// result.
		/// </summary>
		static Delegate GetSetSpringDamping_FHandler ()
		{
			if (cb_setSpringDamping_F == null)
				cb_setSpringDamping_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetSpringDamping_F);
			return cb_setSpringDamping_F;
		}

		/// <summary>
		/// The float arrives already marshaled from Java and is forwarded unchanged.
		/// </summary>
		static IntPtr n_SetSpringDamping_F (IntPtr jnienv, IntPtr native__this, float springDamping)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpringDamping (springDamping));
		}

		/// <summary>
		/// "(F)" marks a float argument; the JniArgumentValue float constructor below must be used
		/// to match it.
		/// </summary>
		[Register ("setSpringDamping", "(F)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetSpringDamping_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetSpringDamping (float springDamping)
		{
			const string __id = "setSpringDamping.(F)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Built from a float, so the JNI slot holds a Java float and not an int.
			__args [0] = new JniArgumentValue (springDamping);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setSpringMass.
		/// </summary>
		static Delegate GetSetSpringMass_FHandler ()
		{
			if (cb_setSpringMass_F == null)
				cb_setSpringMass_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetSpringMass_F);
			return cb_setSpringMass_F;
		}

		/// <summary>
		/// Forwards the float mass to the virtual method.
		/// </summary>
		static IntPtr n_SetSpringMass_F (IntPtr jnienv, IntPtr native__this, float springMass)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpringMass (springMass));
		}

		/// <summary>
		/// Float setter whose type matches the SpringMass getter.
		/// </summary>
		[Register ("setSpringMass", "(F)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetSpringMass_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetSpringMass (float springMass)
		{
			const string __id = "setSpringMass.(F)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (springMass);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setSpringStiffness.
		/// </summary>
		static Delegate GetSetSpringStiffness_FHandler ()
		{
			if (cb_setSpringStiffness_F == null)
				cb_setSpringStiffness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetSpringStiffness_F);
			return cb_setSpringStiffness_F;
		}

		/// <summary>
		/// Forwards the float stiffness to the virtual method.
		/// </summary>
		static IntPtr n_SetSpringStiffness_F (IntPtr jnienv, IntPtr native__this, float springStiffness)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpringStiffness (springStiffness));
		}

		/// <summary>
		/// Float setter whose type matches the SpringStiffness getter.
		/// </summary>
		[Register ("setSpringStiffness", "(F)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetSpringStiffness_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetSpringStiffness (float springStiffness)
		{
			const string __id = "setSpringStiffness.(F)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (springStiffness);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setSpringStopThreshold.
		/// </summary>
		static Delegate GetSetSpringStopThreshold_FHandler ()
		{
			if (cb_setSpringStopThreshold_F == null)
				cb_setSpringStopThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetSpringStopThreshold_F);
			return cb_setSpringStopThreshold_F;
		}

		/// <summary>
		/// Forwards the float threshold to the virtual method.
		/// </summary>
		static IntPtr n_SetSpringStopThreshold_F (IntPtr jnienv, IntPtr native__this, float springStopThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpringStopThreshold (springStopThreshold));
		}

		/// <summary>
		/// Float setter whose type matches the SpringStopThreshold getter.
		/// </summary>
		[Register ("setSpringStopThreshold", "(F)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetSpringStopThreshold_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetSpringStopThreshold (float springStopThreshold)
		{
			const string __id = "setSpringStopThreshold.(F)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (springStopThreshold);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setTouchAnchorId.
		/// </summary>
		static Delegate GetSetTouchAnchorId_IHandler ()
		{
			if (cb_setTouchAnchorId_I == null)
				cb_setTouchAnchorId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTouchAnchorId_I);
			return cb_setTouchAnchorId_I;
		}

		/// <summary>
		/// Forwards the int anchor id to the virtual method.
		/// </summary>
		static IntPtr n_SetTouchAnchorId_I (IntPtr jnienv, IntPtr native__this, int touchAnchorId)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTouchAnchorId (touchAnchorId));
		}

		/// <summary>
		/// Writes the value TouchAnchorId reads back.
		/// </summary>
		[Register ("setTouchAnchorId", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetTouchAnchorId_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetTouchAnchorId (int touchAnchorId)
		{
			const string __id = "setTouchAnchorId.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchAnchorId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setTouchAnchorSide.
		/// </summary>
		static Delegate GetSetTouchAnchorSide_IHandler ()
		{
			if (cb_setTouchAnchorSide_I == null)
				cb_setTouchAnchorSide_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTouchAnchorSide_I);
			return cb_setTouchAnchorSide_I;
		}

		/// <summary>
		/// Forwards `side` to the virtual SetTouchAnchorSide.
		/// </summary>
		static IntPtr n_SetTouchAnchorSide_I (IntPtr jnienv, IntPtr native__this, int side)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTouchAnchorSide (side));
		}

		/// <summary>
		/// Writes the value TouchAnchorSide reads back.
		/// </summary>
		[Register ("setTouchAnchorSide", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetTouchAnchorSide_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetTouchAnchorSide (int side)
		{
			const string __id = "setTouchAnchorSide.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (side);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for setTouchRegionId, the last callback cache in this type.
		/// </summary>
		static Delegate GetSetTouchRegionId_IHandler ()
		{
			if (cb_setTouchRegionId_I == null)
				cb_setTouchRegionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTouchRegionId_I);
			return cb_setTouchRegionId_I;
		}

		/// <summary>
		/// Forwards the int region id to the virtual method.
		/// </summary>
		static IntPtr n_SetTouchRegionId_I (IntPtr jnienv, IntPtr native__this, int touchRegionId)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTouchRegionId (touchRegionId));
		}

		/// <summary>
		/// Writes the value TouchRegionId reads back; like every setter here it returns the OnSwipe
		/// given back by Java.
		/// </summary>
		[Register ("setTouchRegionId", "(I)Landroidx/constraintlayout/motion/widget/OnSwipe;", "GetSetTouchRegionId_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Motion.Widget.OnSwipe SetTouchRegionId (int touchRegionId)
		{
			const string __id = "setTouchRegionId.(I)Landroidx/constraintlayout/motion/widget/OnSwipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchRegionId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Motion.Widget.OnSwipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shared table for every JNI call in this type, keyed to the Java class path and OnSwipe.
		/// It caches method IDs under the "name.signature" strings used above. As a static readonly
		/// field it is set when the type initializes, before any member that reads it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/motion/widget/OnSwipe", typeof (OnSwipe));
	}
}
