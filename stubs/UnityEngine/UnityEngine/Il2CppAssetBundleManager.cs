// Stand-in for the Unity engine: UnityEngine.Il2CppAssetBundleManager.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Il2CppAssetBundleManager
    {
    }
}
