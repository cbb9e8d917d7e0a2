/*
 * Wraps a native IL2CPP ScriptableObject type so managed code can construct instances and call
 * their Play and Execute methods. The static constructor resolves the native class and method
 * handles once. After that, each call packs its arguments as native pointers and asks the runtime
 * for the override that belongs to the actual object. It then invokes that override and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class FXActionBase : ScriptableObject
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute;

    // Methods
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent) {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr exc;
        // There is one slot per parameter, filled in the native signature's order of rand,
        // dropTable, request, parent, and swapping two slots would hand the native method the
        // wrong object in each position.
        var args = stackalloc void*[4];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Going through il2cpp_object_get_virtual_method instead of invoking the stored handle
        // directly means a native subclass's override runs when this object is of a derived type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Converts a native exception reported through exc into a managed throw, so a failure
        // inside Play reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Execute()
    {
        // Execute takes no arguments, so a null argument array is passed, and dispatch is virtual
        // as in Play.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXActionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it non-virtually through the stored handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FXActionBase()
    {
        // The static constructor runs before any member is used, so every call finds the class and
        // method handles ready. Play and the constructor are found by metadata token, and Execute
        // by name and void return type.
        Il2CppClassPointerStore<FXActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXActionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr);
        NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr, 100671035);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr, 100671036);
        NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr, false, "Execute", "System.Void");
    }

    public FXActionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
