/*
 * Wraps the native SetMaterialParameterFX, an FXActionBase subtype that stores a material
 * parameter name, a float value and an optional target object name, and overrides Play. The static
 * constructor caches the class, its three field handles and two method handles. The string
 * accessors convert between managed and native strings on every access, while the float is read
 * and written inline. Play passes its four arguments to the native implementation through a
 * virtual lookup, so any native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SetMaterialParameterFX : FXActionBase
{
    public unsafe string targetMaterialParameter
    {
        get
        {
            // The field holds a pointer to a native string object, not the characters themselves.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterialParameter);
            // Each read returns a fresh managed copy, so changing a returned value does not alter
            // the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterialParameter);
            // A new native string is created from the managed value and stored through the GC
            // write barrier, because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            // The float is stored inline at the object's base address plus the field offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return *(float*)ptr;
        }
        set
        {
            // A plain store is enough for a float; no write barrier is needed.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            *(float*)ptr = value;
        }
    }

    public unsafe string optionalTargetGameObject
    {
        get
        {
            // Read the same way as targetMaterialParameter: the stored native string is copied
            // into a managed one.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalTargetGameObject);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalTargetGameObject);
            // Setting the field creates a new native string, which is stored with the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // System.Void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52212, XrefRangeEnd = 52228)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        // The result is discarded; this call only checks that this wraps a live object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[4];
        // Any of the four arguments may be null and is passed as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The implementation is resolved from this object's runtime class through
        // il2cpp_object_get_virtual_method, so the most derived native Play is invoked.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Any native exception surfaces here as a managed one. There is no return value to read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe SetMaterialParameterFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr))
    {
        // The chained constructor only allocated the object; this step runs the native
        // parameterless constructor on it.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Set once by the static constructor and used by both the getter and setter of
    /// targetMaterialParameter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetMaterialParameter;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_optionalTargetGameObject;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetMaterialParameterFX()
    {
        Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SetMaterialParameterFX");
        // Native class initialization runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_targetMaterialParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr, "targetMaterialParameter");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr, "value");
        NativeFieldInfoPtr_optionalTargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr, "optionalTargetGameObject");
        // Methods are resolved by metadata token, which must match the loaded assembly.
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr, 100667969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialParameterFX>.NativeClassPtr, 100667970);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public SetMaterialParameterFX(IntPtr pointer) : base(pointer) { }
}
