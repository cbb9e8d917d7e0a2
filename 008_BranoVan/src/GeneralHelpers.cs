using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view over the game's static GeneralHelpers class: its layer numbers, the enchantment
/// kinds, and helpers that run work over time; every member forwards to the native class.
/// </summary>
public static class GeneralHelpers
{
    private static readonly IntPtr NativeClassPtr;
    private static readonly IntPtr NativeMethodInfoPtr_ActionOverTime;
    private static readonly IntPtr NativeMethodInfoPtr_LerpTo;
    private static readonly IntPtr NativeMethodInfoPtr_WithY;
    private static readonly IntPtr NativeMethodInfoPtr_ToVector4;

    static GeneralHelpers()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GeneralHelpers");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr_ActionOverTime = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ActionOverTime", "System.Collections.IEnumerator", "System.Single", "System.Action<System.Single>", "System.Action");
        NativeMethodInfoPtr_LerpTo = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LerpTo", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_WithY = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WithY", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_ToVector4 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToVector4", "UnityEngine.Vector4", "UnityEngine.Color");
    }

    public enum Enchantment
    {
        None,
        Meaty,
    }

    /// <summary>The native nested class of layer numbers, read from its static fields.</summary>
    public static class layers
    {
        private static readonly IntPtr NativeFieldInfoPtr_heldObject;

        static layers()
        {
            IntPtr klass = IL2CPP.GetIl2CppNestedType(GeneralHelpers.NativeClassPtr, "layers");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_heldObject = IL2CPP.GetIl2CppField(klass, "heldObject");
        }

        public static unsafe int heldObject
        {
            get
            {
                int value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heldObject, &value);
                return value;
            }
        }
    }

    public static unsafe Il2CppSystem.Collections.IEnumerator ActionOverTime(float duration, System.Action<float> step, System.Action done)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&duration);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<float>)step);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)done);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionOverTime, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }

    public static unsafe Vector3 LerpTo(this Vector3 from, Vector3 to, float t)
    {
        void** args = stackalloc void*[3];
        args[0] = &from;
        args[1] = &to;
        args[2] = &t;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LerpTo, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public static unsafe Vector3 WithY(this Vector3 v, float y)
    {
        void** args = stackalloc void*[2];
        args[0] = &v;
        args[1] = &y;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithY, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public static unsafe Vector4 ToVector4(this Color c)
    {
        void** args = stackalloc void*[1];
        args[0] = &c;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector4, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector4*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
