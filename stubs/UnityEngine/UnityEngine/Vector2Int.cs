// Stand-in for the Unity engine: UnityEngine.Vector2Int, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Vector2Int
    {
        public int x;
        public int y;

        static Vector2Int()
        {
            Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
        }

        public Vector2Int(int x, int y) { this.x = x; this.y = y; }
    }
}
