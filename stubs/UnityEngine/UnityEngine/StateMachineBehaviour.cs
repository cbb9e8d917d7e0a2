// Stand-in for the Unity engine: UnityEngine.StateMachineBehaviour, a script on an Animator state.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }

        public StateMachineBehaviour() { }
    }
}
