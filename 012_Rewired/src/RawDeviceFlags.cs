/*
 * Flag set in which NoLegacy equals Exclude plus PageOnly, and CaptureMouse shares the value of
 * NoHotKeys.
 */
using System;

[Flags]
public enum RawDeviceFlags
{
	None = 0,
	Remove = 1,
	Exclude = 0x10,
	PageOnly = 0x20,
	NoLegacy = 0x30,
	InputSink = 0x100,
	CaptureMouse = 0x200,
	NoHotKeys = 0x200,
	AppKeys = 0x400,
	ExclusiveInputSink = 0x1000,
	DeviceNotify = 0x2000
}
