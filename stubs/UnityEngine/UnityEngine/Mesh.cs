// Stand-in for the Unity engine: UnityEngine.Mesh.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Mesh : UnityEngine.Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer) : base(pointer) { }
    }
}
