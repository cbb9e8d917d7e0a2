// Stand-in for the Unity engine: UnityEngine.GraphicsBuffer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GraphicsBuffer : Il2CppSystem.Object
    {
        static GraphicsBuffer()
        {
            Il2CppClassPointerStore<GraphicsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GraphicsBuffer");
        }

        public GraphicsBuffer(IntPtr pointer) : base(pointer) { }
    }
}
