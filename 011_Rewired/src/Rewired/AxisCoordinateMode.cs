// Enum Rewired.AxisCoordinateMode (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum AxisCoordinateMode
    {
    }
}
