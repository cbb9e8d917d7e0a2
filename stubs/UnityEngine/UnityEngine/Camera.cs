// Stand-in for the Unity engine: UnityEngine.Camera.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Camera : UnityEngine.Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }

        /// <summary>The first enabled camera tagged MainCamera, as the engine finds it.</summary>
        public static Camera main
        {
            get
            {
                foreach (var camera in FindObjectsOfType<Camera>())
                    if (camera.isActiveAndEnabled && camera.gameObject.CompareTag("MainCamera")) return camera;
                return null;
            }
        }
    }
}
