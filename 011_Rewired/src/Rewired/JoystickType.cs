// Enum Rewired.JoystickType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum JoystickType
    {
    }
}
