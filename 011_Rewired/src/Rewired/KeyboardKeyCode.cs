// Enum Rewired.KeyboardKeyCode (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum KeyboardKeyCode
    {
    }
}
