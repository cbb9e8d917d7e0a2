// Enum Rewired.ControllerType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ControllerType
    {
    }
}
