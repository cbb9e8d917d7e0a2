// Stand-in for the Unity engine: UnityEngine.AssetBundle.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AssetBundle : UnityEngine.Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }
}
