// Enum Rewired.UpdateLoopType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum UpdateLoopType
    {
    }
}
