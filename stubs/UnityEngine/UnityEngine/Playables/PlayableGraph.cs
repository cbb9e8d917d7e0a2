// Stand-in for the Unity engine: UnityEngine.Playables.PlayableGraph.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public class PlayableGraph : Il2CppSystem.ValueType
    {
        static PlayableGraph()
        {
            Il2CppClassPointerStore<PlayableGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableGraph");
        }

        public PlayableGraph(IntPtr pointer) : base(pointer) { }
    }
}
