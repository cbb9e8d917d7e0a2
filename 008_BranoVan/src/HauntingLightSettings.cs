/*
 * Lets managed code work with a native HauntingLightSettings object whose fields are two
 * AnimationCurve references and a list of HauntingColorVariance entries. The static constructor
 * resolves the class, its three fields and its constructor. Getters read the object pointer at a
 * field's offset and return null when it is zero; otherwise they return a new wrapper around it.
 * Setters store through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so the
 * collector is told about the new reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class HauntingLightSettings : global::Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved by name in the static constructor and used for offset lookups on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorShiftIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_flickeringIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_destinationColor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59350, XrefRangeEnd = 59356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingLightSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and raises any native
        // exception it threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any other member is used, since all field and method lookups depend on
    /// the class pointer set first.
    /// </summary>
    static HauntingLightSettings()
    {
        Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingLightSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr);
        NativeFieldInfoPtr_colorShiftIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr, "colorShiftIntensity");
        NativeFieldInfoPtr_flickeringIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr, "flickeringIntensity");
        NativeFieldInfoPtr_destinationColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr, "destinationColor");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingLightSettings>.NativeClassPtr, 100668528);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public HauntingLightSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.AnimationCurve colorShiftIntensity
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorShiftIntensity));
            // A zero pointer means the native field holds null. Each non-zero read builds a new
            // AnimationCurve wrapper around the same native curve.
            return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the reference through the GC write barrier keeps the collector aware of the
            // stored object. Il2CppObjectBaseToPtr is used rather than the NotNull variant, which
            // lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorShiftIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.AnimationCurve flickeringIntensity
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringIntensity));
            return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<HauntingColorVariance> destinationColor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor));
            // Returns a new wrapper around the native list, not a copy of it, so changes to the
            // list show up in the native object.
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<HauntingColorVariance>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
