/*
 * Short-backed flag set whose only nonzero bit is VoiceSupported.
 */
using System;

[Flags]
public enum CapabilityFlags : short
{
	None = 0,
	VoiceSupported = 4
}
