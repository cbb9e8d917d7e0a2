// Enum Rewired.Platforms.EditorPlatform (Rewired_Core.dll).
using System;

namespace Rewired.Platforms
{
    public enum EditorPlatform
    {
    }
}
