// Stand-in for the Unity engine: UnityEngine.JsonUtility.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class JsonUtility
    {
        /// <summary>The object's public fields as JSON.</summary>
        public static string ToJson(object obj)
            => obj == null ? "" : System.Text.Json.JsonSerializer.Serialize(obj, obj.GetType(), new System.Text.Json.JsonSerializerOptions { IncludeFields = true });
    }
}
