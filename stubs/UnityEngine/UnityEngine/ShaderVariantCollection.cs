// Stand-in for the Unity engine: UnityEngine.ShaderVariantCollection.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ShaderVariantCollection : UnityEngine.Object
    {
        static ShaderVariantCollection()
        {
            Il2CppClassPointerStore<ShaderVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ShaderVariantCollection");
        }

        public ShaderVariantCollection(IntPtr pointer) : base(pointer) { }
    }
}
