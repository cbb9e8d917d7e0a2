// Stand-in for the Unity engine: Unity.Profiling.ProfilerMarker.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Profiling
{
    public class ProfilerMarker : Il2CppSystem.ValueType
    {
        static ProfilerMarker()
        {
            Il2CppClassPointerStore<ProfilerMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerMarker");
        }

        public ProfilerMarker(IntPtr pointer) : base(pointer) { }
    }
}
