// Value type InputActionWrapper+ObjectState (Rewired_Core.dll).
using System;
using System.Runtime.InteropServices;

public partial class InputActionWrapper
{
    [StructLayout(LayoutKind.Sequential)]
    public partial struct ObjectState
    {
    }
}
