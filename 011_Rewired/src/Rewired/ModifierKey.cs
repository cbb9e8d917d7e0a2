// Enum Rewired.ModifierKey (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ModifierKey
    {
    }
}
