// Stand-in for the Java classes that the binding names, for the stand-in Java VM in JavaVM.cs:
// each is written in C# under its Java package and name, with the Java methods that the binding calls.

namespace androidx.constraintlayout.motion.widget {
	/// <summary>
	/// Keeps each setting in a field, at Java's zero default until it is set.
	/// </summary>
	class OnSwipe {
		/// <summary>
		/// Every field starts at zero, 0.0 or false here. The public OnSwipe starts several
		/// settings at other values, such as drag scale at 1, max velocity at 4 and
		/// moveWhenScrollAtTop at true.
		/// </summary>
		int autoCompleteMode, dragDirection, limitBoundsTo, nestedScrollFlags, onTouchUp, rotationCenterId, springBoundary, touchAnchorId, touchAnchorSide, touchRegionId;
		float dragScale, dragThreshold, maxAcceleration, maxVelocity, springDamping, springMass, springStiffness, springStopThreshold;
		bool moveWhenScrollAtTop;

		public int getAutoCompleteMode ()
		{
			return autoCompleteMode;
		}

		public void setAutoCompleteMode (int autoCompleteMode)
		{
			this.autoCompleteMode = autoCompleteMode;
		}

		public int getDragDirection ()
		{
			return dragDirection;
		}

		public OnSwipe setDragDirection (int dragDirection)
		{
			this.dragDirection = dragDirection;
			return this;
		}

		public float getDragScale ()
		{
			return dragScale;
		}

		public OnSwipe setDragScale (int dragScale)
		{
			this.dragScale = dragScale;
			return this;
		}

		public float getDragThreshold ()
		{
			return dragThreshold;
		}

		public OnSwipe setDragThreshold (int dragThreshold)
		{
			this.dragThreshold = dragThreshold;
			return this;
		}

		public int getLimitBoundsTo ()
		{
			return limitBoundsTo;
		}

		public OnSwipe setLimitBoundsTo (int limitBoundsTo)
		{
			this.limitBoundsTo = limitBoundsTo;
			return this;
		}

		public float getMaxAcceleration ()
		{
			return maxAcceleration;
		}

		public OnSwipe setMaxAcceleration (int maxAcceleration)
		{
			this.maxAcceleration = maxAcceleration;
			return this;
		}

		public float getMaxVelocity ()
		{
			return maxVelocity;
		}

		public OnSwipe setMaxVelocity (int maxVelocity)
		{
			this.maxVelocity = maxVelocity;
			return this;
		}

		public bool getMoveWhenScrollAtTop ()
		{
			return moveWhenScrollAtTop;
		}

		public OnSwipe setMoveWhenScrollAtTop (bool moveWhenScrollAtTop)
		{
			this.moveWhenScrollAtTop = moveWhenScrollAtTop;
			return this;
		}

		public int getNestedScrollFlags ()
		{
			return nestedScrollFlags;
		}

		public OnSwipe setNestedScrollFlags (int nestedScrollFlags)
		{
			this.nestedScrollFlags = nestedScrollFlags;
			return this;
		}

		public int getOnTouchUp ()
		{
			return onTouchUp;
		}

		public OnSwipe setOnTouchUp (int onTouchUp)
		{
			this.onTouchUp = onTouchUp;
			return this;
		}

		public int getRotationCenterId ()
		{
			return rotationCenterId;
		}

		public OnSwipe setRotateCenter (int rotationCenterId)
		{
			this.rotationCenterId = rotationCenterId;
			return this;
		}

		public int getSpringBoundary ()
		{
			return springBoundary;
		}

		public OnSwipe setSpringBoundary (int springBoundary)
		{
			this.springBoundary = springBoundary;
			return this;
		}

		public float getSpringDamping ()
		{
			return springDamping;
		}

		public OnSwipe setSpringDamping (float springDamping)
		{
			this.springDamping = springDamping;
			return this;
		}

		public float getSpringMass ()
		{
			return springMass;
		}

		public OnSwipe setSpringMass (float springMass)
		{
			this.springMass = springMass;
			return this;
		}

		public float getSpringStiffness ()
		{
			return springStiffness;
		}

		public OnSwipe setSpringStiffness (float springStiffness)
		{
			this.springStiffness = springStiffness;
			return this;
		}

		public float getSpringStopThreshold ()
		{
			return springStopThreshold;
		}

		public OnSwipe setSpringStopThreshold (float springStopThreshold)
		{
			this.springStopThreshold = springStopThreshold;
			return this;
		}

		public int getTouchAnchorId ()
		{
			return touchAnchorId;
		}

		public OnSwipe setTouchAnchorId (int touchAnchorId)
		{
			this.touchAnchorId = touchAnchorId;
			return this;
		}

		public int getTouchAnchorSide ()
		{
			return touchAnchorSide;
		}

		public OnSwipe setTouchAnchorSide (int touchAnchorSide)
		{
			this.touchAnchorSide = touchAnchorSide;
			return this;
		}

		public int getTouchRegionId ()
		{
			return touchRegionId;
		}

		public OnSwipe setTouchRegionId (int touchRegionId)
		{
			this.touchRegionId = touchRegionId;
			return this;
		}
	}
}

namespace androidx.constraintlayout.widget {
	/// <summary>
	/// Empty here, with only a no-argument constructor. The public ConstraintHelper is an abstract
	/// View whose constructors take a Context.
	/// </summary>
	class ConstraintHelper {
	}
}
