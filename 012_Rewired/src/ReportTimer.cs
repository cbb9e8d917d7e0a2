/*
 * Mouse button and wheel bits; the Button1 to Button3 names reuse the left, right and middle
 * values, so each such pair compares equal.
 */
using System;

[Flags]
public enum ReportTimer
{
	None = 0,
	LeftButtonDown = 1,
	LeftButtonUp = 2,
	RightButtonDown = 4,
	RightButtonUp = 8,
	MiddleButtonDown = 0x10,
	MiddleButtonUp = 0x20,
	Button1Down = 1,
	Button1Up = 2,
	Button2Down = 4,
	Button2Up = 8,
	Button3Down = 0x10,
	Button3Up = 0x20,
	Button4Down = 0x40,
	Button4Up = 0x80,
	Button5Down = 0x100,
	Button5Up = 0x200,
	MouseWheel = 0x400
}
