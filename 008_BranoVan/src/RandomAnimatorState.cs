/*
 * Wraps a native MonoBehaviour holding one integer, total, and a Start method. The static
 * constructor resolves the class, field and method handles once. Start forwards to the native
 * implementation, and total is read and written straight from the native object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomAnimatorState(IntPtr pointer) : MonoBehaviour(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_total;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomAnimatorState()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomAnimatorState");
        Il2CppClassPointerStore<RandomAnimatorState>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(classPtr, "total");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
    }

    /// <summary>
    /// Allocates a native instance and runs its native constructor before returning; a native
    /// exception becomes a managed one.
    /// </summary>
    public unsafe RandomAnimatorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAnimatorState>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; native exceptions are rethrown as managed
    /// ones.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int total
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // Reads the 32-bit integer at object base plus field offset; the setter writes the
            // same slot with no barrier since it is a value type.
            return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total)) = value;
        }
    }
}
