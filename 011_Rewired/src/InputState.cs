// Value type InputState (Rewired_Core.dll).
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public partial struct InputState
{
}
