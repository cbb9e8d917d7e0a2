// Enum Rewired.AxisRange (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum AxisRange
    {
    }
}
