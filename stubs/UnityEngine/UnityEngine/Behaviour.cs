// Stand-in for the Unity engine: UnityEngine.Behaviour, a component that can be enabled and disabled.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => State.Enabled;
            set
            {
                if (State.Enabled == value) return;
                State.Enabled = value;
                var go = gameObject;
                if (go == null || !go.activeInHierarchy) return;
                if (value) EngineLoop.Wake(this);
                else EngineLoop.Sleep(this);
            }
        }

        public bool isActiveAndEnabled => State.Enabled && gameObject != null && gameObject.activeInHierarchy;
    }
}
