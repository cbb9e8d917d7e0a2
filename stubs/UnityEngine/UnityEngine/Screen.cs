// Stand-in for the Unity engine: UnityEngine.Screen. There is no display: the stand-in screen has a fixed
// resolution, which start/ and the tests may set.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Screen
    {
        public static Resolution currentResolution { get; set; } = new Resolution { width = 1920, height = 1080, refreshRate = 60 };

        public static int width => currentResolution.width;

        public static int height => currentResolution.height;
    }
}
