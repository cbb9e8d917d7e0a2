/*
 * Mirrors a native value struct that pairs a position with a facing rotation at fixed byte offsets
 * (position at 0, facing at 12). The static constructor resolves the native nested class under the
 * controller's class, initialises it, and looks up both field handles by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AvatarCinematicNavigationController
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Goal
    {
        private static readonly nint NativeFieldInfoPtr_position;

        private static readonly nint NativeFieldInfoPtr_facing;

        [FieldOffset(0)]
        public Vector3 position;

        /// <summary>
        /// Offset 12 is just past the three 4-byte floats of the Vector3, so facing sits directly
        /// after position with no gap.
        /// </summary>
        [FieldOffset(12)]
        public Quaternion facing;

        static Goal()
        {
            Il2CppClassPointerStore<Goal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "Goal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Goal>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goal>.NativeClassPtr, "position");
            NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goal>.NativeClassPtr, "facing");
        }
    }
}
