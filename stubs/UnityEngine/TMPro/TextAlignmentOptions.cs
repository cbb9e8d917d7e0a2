// Stand-in for the Unity engine: TMPro.TextAlignmentOptions.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public enum TextAlignmentOptions
    {
    }
}
