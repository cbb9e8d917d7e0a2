// Enum Rewired.InputSource (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum InputSource
    {
    }
}
