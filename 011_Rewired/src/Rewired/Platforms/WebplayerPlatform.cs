// Enum Rewired.Platforms.WebplayerPlatform (Rewired_Core.dll).
using System;

namespace Rewired.Platforms
{
    public enum WebplayerPlatform
    {
    }
}
