/*
 * Flags for kinds of controller element; Axis and Button each combine two single bits, and All is
 * zero, so HasFlag(All) is true for every value.
 */
using System;

[Flags]
public enum ControllerInfo
{
	All = 0,
	RelativeAxis = 1,
	AbsoluteAxis = 2,
	Axis = 0x1 | 0x2,
	PushButton = 4,
	ToggleButton = 8,
	Button = 4 | 8,
	PointOfViewController = 0x10,
	Collection = 0x40,
	NoData = 0x80,
	AnyInstance = 16776960,
	ForceFeedbackActuator = 0x1000000,
	ForceFeedbackEffectTrigger = 0x2000000,
	Output = 0x10000000,
	VendorDefined = 0x4000000,
	Alias = 0x8000000,
	Optional = int.MinValue
}
