// Value type Rewired.PidVid (Rewired_Core.dll).
using System;
using System.Runtime.InteropServices;

namespace Rewired
{
    [StructLayout(LayoutKind.Sequential)]
    public partial struct PidVid
    {
    }
}
