/*
 * Power-of-two flags, so any of these levels can be combined with bitwise OR.
 */
using System;

[Flags]
public enum CooperativeLevel
{
	Exclusive = 1,
	NonExclusive = 2,
	Foreground = 4,
	Background = 8,
	NoWinKey = 0x10
}
