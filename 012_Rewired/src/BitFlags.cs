/*
 * Flag bits describing a movement; MoveRelative is zero, so HasFlag(MoveRelative) is always true.
 */
using System;

[Flags]
public enum BitFlags
{
	MoveRelative = 0,
	MoveAbsolute = 1,
	VirtualDesktop = 2,
	AttributesChanged = 4,
	MoveNoCoalesce = 8
}
