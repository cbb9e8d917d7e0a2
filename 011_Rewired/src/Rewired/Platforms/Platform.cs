// Enum Rewired.Platforms.Platform (Rewired_Core.dll).
using System;

namespace Rewired.Platforms
{
    public enum Platform
    {
    }
}
