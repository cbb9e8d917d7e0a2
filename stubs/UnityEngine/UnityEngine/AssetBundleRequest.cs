// Stand-in for the Unity engine: UnityEngine.AssetBundleRequest.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AssetBundleRequest : UnityEngine.AsyncOperation
    {
        static AssetBundleRequest()
        {
            Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest");
        }

        public AssetBundleRequest(IntPtr pointer) : base(pointer) { }
    }
}
