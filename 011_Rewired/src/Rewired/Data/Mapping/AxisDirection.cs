// Enum Rewired.Data.Mapping.AxisDirection (Rewired_Core.dll).
using System;

namespace Rewired.Data.Mapping
{
    public enum AxisDirection
    {
    }
}
