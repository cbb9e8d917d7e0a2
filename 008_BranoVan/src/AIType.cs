using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's AIType: a kind of creature, found by its name, with its support ability.
/// Only the called members.
/// </summary>
public class AIType : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSupportAbility;

    private static readonly IntPtr NativeMethodInfoPtr_ToAIType;

    static AIType()
    {
        Il2CppClassPointerStore<AIType>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIType>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetSupportAbility = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIType>.NativeClassPtr, false, "GetSupportAbility", "UnityEngine.ScriptableObject");
        NativeMethodInfoPtr_ToAIType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIType>.NativeClassPtr, false, "ToAIType", "AIType", "System.String");
    }

    public AIType(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScriptableObject GetSupportAbility()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportAbility, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ScriptableObject>(result) : null;
    }

    public unsafe static AIType FromName(string name)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAIType, IntPtr.Zero, (void**)arguments, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? new AIType(result) : null;
    }
}
