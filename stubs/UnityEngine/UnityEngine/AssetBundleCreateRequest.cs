// Stand-in for the Unity engine: UnityEngine.AssetBundleCreateRequest.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AssetBundleCreateRequest : UnityEngine.AsyncOperation
    {
        static AssetBundleCreateRequest()
        {
            Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleCreateRequest");
        }

        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer) { }
    }
}
