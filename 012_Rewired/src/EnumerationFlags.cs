/*
 * Enumeration options; AllDevices is zero, so it stands for no other option bit being set.
 */
using System;

[Flags]
public enum EnumerationFlags
{
	AllDevices = 0,
	AttachedOnly = 1,
	ForceFeedback = 256,
	IncludeAliases = 65536,
	IncludePhantoms = 131072,
	IncludeHidden = 262144
}
