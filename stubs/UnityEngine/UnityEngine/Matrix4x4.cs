// Stand-in for the Unity engine: UnityEngine.Matrix4x4, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;

        static Matrix4x4()
        {
            Il2CppClassPointerStore<Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Matrix4x4");
        }

        /// <summary>Element by flat index in storage order, column by column (m00, m10, m20, m30, m01, ...).</summary>
        public unsafe float this[int index]
        {
            get
            {
                if ((uint)index >= 16) throw new System.IndexOutOfRangeException("Invalid matrix index!");
                fixed (float* p = &m00) return p[index];
            }
            set
            {
                if ((uint)index >= 16) throw new System.IndexOutOfRangeException("Invalid matrix index!");
                fixed (float* p = &m00) p[index] = value;
            }
        }
    }
}
