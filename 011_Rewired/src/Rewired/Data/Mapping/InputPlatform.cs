// Enum Rewired.Data.Mapping.InputPlatform (Rewired_Core.dll).
using System;

namespace Rewired.Data.Mapping
{
    public enum InputPlatform
    {
        PS4
    }
}
