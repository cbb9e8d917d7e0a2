// Enum Rewired.InputActionEventType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum InputActionEventType
    {
    }
}
