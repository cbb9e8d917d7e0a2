/*
 * Exposes a native effect action that carries a float impulse strength and overrides the base
 * Play. The static constructor resolves the native class and then the field and method handles.
 * The impulseStrength property reads and writes the float at its field offset. Play forwards its
 * four arguments to whichever Play the native object's runtime type provides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXPendulumImpulseAction : FXActionBase
{
    /// <summary>
    /// This handle is used to find the impulseStrength offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_impulseStrength;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float impulseStrength
    {
        get
        {
            // The value is a raw float at the base pointer plus the field offset; a value type
            // needs no write barrier.
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrength));
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrength));
            *(float*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51809, XrefRangeEnd = 51813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native argument array is built on the stack with one slot per parameter, in
        // declaration order: rand, dropTable, request, parent.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Unlike a direct call, the handle is first resolved against this object's runtime type,
        // so a native override in a subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FXPendulumImpulseAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception captured in intPtr is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public FXPendulumImpulseAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native constructor; this relies on the
    /// class pointer set in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXPendulumImpulseAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FXPendulumImpulseAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXPendulumImpulseAction()
    {
        Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXPendulumImpulseAction");
        // The class must be initialized before the handles are looked up; the Play and constructor
        // handles come from metadata tokens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr);
        FXPendulumImpulseAction.NativeFieldInfoPtr_impulseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr, "impulseStrength");
        FXPendulumImpulseAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr, 100667916);
        FXPendulumImpulseAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPendulumImpulseAction>.NativeClassPtr, 100667917);
    }
}
