// Enum Rewired.CompoundControllerElementType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum CompoundControllerElementType
    {
    }
}
