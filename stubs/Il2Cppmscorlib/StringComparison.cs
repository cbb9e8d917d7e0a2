// Stand-in for the game's interop mscorlib: Il2CppSystem.StringComparison.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public enum StringComparison
    {
    }
}
