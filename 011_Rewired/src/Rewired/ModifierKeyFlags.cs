// Enum Rewired.ModifierKeyFlags (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ModifierKeyFlags
    {
    }
}
