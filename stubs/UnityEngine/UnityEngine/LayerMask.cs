// Stand-in for the Unity engine: UnityEngine.LayerMask, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;

        static LayerMask()
        {
            Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
        }

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
    }
}
