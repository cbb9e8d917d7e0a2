// Enum Rewired.ControllerElementType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ControllerElementType
    {
    }
}
