/*
 * Builds one OnSwipe through its chained setters and sets AutoCompleteMode as a property. It then
 * prints each setting read back from the Java object, one per line, with the labels padded so the
 * values line up.
 */
using System;
using AndroidX.ConstraintLayout.Motion.Widget;

// Each setter returns the same OnSwipe, so the calls chain. The Java object keeps drag scale, drag
// threshold, max acceleration and max velocity in float fields, so their whole-number arguments
// read back as floats.
var swipe = new OnSwipe ()
	.SetDragDirection (1).SetDragScale (2).SetDragThreshold (10).SetLimitBoundsTo (100)
	.SetMaxAcceleration (1200).SetMaxVelocity (4).SetMoveWhenScrollAtTop (true).SetNestedScrollFlags (1)
	.SetOnTouchUp (3).SetRotateCenter (101).SetSpringBoundary (2).SetSpringDamping (10.5f)
	.SetSpringMass (1.25f).SetSpringStiffness (400f).SetSpringStopThreshold (0.01f)
	.SetTouchAnchorId (102).SetTouchAnchorSide (3).SetTouchRegionId (103);
// Set apart from the chain because the Java setter returns void.
swipe.AutoCompleteMode = 1;

Console.WriteLine ($"AutoCompleteMode    {swipe.AutoCompleteMode}");
Console.WriteLine ($"DragDirection       {swipe.DragDirection}");
Console.WriteLine ($"DragScale           {swipe.DragScale}");
Console.WriteLine ($"DragThreshold       {swipe.DragThreshold}");
Console.WriteLine ($"LimitBoundsTo       {swipe.LimitBoundsTo}");
Console.WriteLine ($"MaxAcceleration     {swipe.MaxAcceleration}");
Console.WriteLine ($"MaxVelocity         {swipe.MaxVelocity}");
Console.WriteLine ($"MoveWhenScrollAtTop {swipe.MoveWhenScrollAtTop}");
Console.WriteLine ($"NestedScrollFlags   {swipe.NestedScrollFlags}");
Console.WriteLine ($"OnTouchUp           {swipe.OnTouchUp}");
// Written with SetRotateCenter but read back as RotationCenterId, the pair of names the Java class
// uses.
Console.WriteLine ($"RotationCenterId    {swipe.RotationCenterId}");
Console.WriteLine ($"SpringBoundary      {swipe.SpringBoundary}");
// Floats print in the current culture, so 10.5 may show as 10,5.
Console.WriteLine ($"SpringDamping       {swipe.SpringDamping}");
Console.WriteLine ($"SpringMass          {swipe.SpringMass}");
Console.WriteLine ($"SpringStiffness     {swipe.SpringStiffness}");
Console.WriteLine ($"SpringStopThreshold {swipe.SpringStopThreshold}");
Console.WriteLine ($"TouchAnchorId       {swipe.TouchAnchorId}");
Console.WriteLine ($"TouchAnchorSide     {swipe.TouchAnchorSide}");
Console.WriteLine ($"TouchRegionId       {swipe.TouchRegionId}");
