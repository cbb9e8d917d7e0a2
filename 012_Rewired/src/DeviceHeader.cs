/*
 * Short-backed button bits; Y is -32768, the sign bit of a 16-bit value, so its bit is 0x8000.
 */
using System;

[Flags]
public enum DeviceHeader : short
{
	None = 0,
	DPadUp = 1,
	DPadDown = 2,
	DPadLeft = 4,
	DPadRight = 8,
	Start = 0x10,
	Back = 0x20,
	LeftThumb = 0x40,
	RightThumb = 0x80,
	LeftShoulder = 0x100,
	RightShoulder = 0x200,
	Guide = 0x400,
	A = 0x1000,
	B = 0x2000,
	X = 0x4000,
	Y = -32768
}
