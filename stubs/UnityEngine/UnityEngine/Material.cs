// Stand-in for the Unity engine: UnityEngine.Material.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Material : UnityEngine.Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer) { }


        public void SetColor(string name, Color value) => SetValue("color:" + name, value);
        public void SetFloat(string name, float value) => SetValue("float:" + name, value);

        public void SetVector(string name, Vector4 value) => SetValue("vector:" + name, value);

        public Vector4 GetVector(string name) => GetValue<Vector4>("vector:" + name);
    }
}
