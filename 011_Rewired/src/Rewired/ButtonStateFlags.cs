// Enum Rewired.ButtonStateFlags (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ButtonStateFlags
    {
    }
}
