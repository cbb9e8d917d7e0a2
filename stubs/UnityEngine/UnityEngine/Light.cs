// Stand-in for the Unity engine: UnityEngine.Light.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Light : UnityEngine.Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer) { }

        public float intensity
        {
            get => GetValue("intensity", 1f);
            set => SetValue("intensity", value);
        }

        public Texture cookie
        {
            get => GetValue<Texture>("cookie");
            set => SetValue("cookie", value);
        }
    }
}
