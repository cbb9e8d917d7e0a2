// Stand-in for the Unity engine: UnityEngine.Il2CppAssetBundleManager.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Il2CppAssetBundleManager
    {
        /// <summary>No asset bundle or font is loaded here, so a text keeps the font that it has.</summary>
        public static void ReloadFont(TMPro.TMP_Text text) { }
    }
}
