/*
 * Lets managed code work with a native HauntingLightSettingsInstance object. Its fields are
 * colorShiftIntensity and flickeringIntensity as floats and destinationColor as a single Color.
 * These are the same field names as in HauntingLightSettings, but here they hold plain values
 * instead of curves and a list. The static constructor resolves the class, the three fields and
 * the constructor. Every property reads or writes the value in place at its field offset, so no
 * wrapper objects or write barriers are involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class HauntingLightSettingsInstance : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_colorShiftIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_flickeringIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_destinationColor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, wraps it, then invokes the native parameterless constructor
    /// and rethrows any exception from it.
    /// </summary>
    [CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingLightSettingsInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HauntingLightSettingsInstance()
    {
        // The class is looked up and initialized before the field and constructor handles, which
        // are resolved against it.
        Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingLightSettingsInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr);
        NativeFieldInfoPtr_colorShiftIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr, "colorShiftIntensity");
        NativeFieldInfoPtr_flickeringIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr, "flickeringIntensity");
        NativeFieldInfoPtr_destinationColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr, "destinationColor");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingLightSettingsInstance>.NativeClassPtr, 100668529);
    }

    /// <summary>
    /// Wraps an existing native pointer; the native constructor is not called.
    /// </summary>
    public HauntingLightSettingsInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float colorShiftIntensity
    {
        get
        {
            // Reads the float directly at the object's address plus the field offset; the setter
            // stores straight into that memory.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorShiftIntensity));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorShiftIntensity)) = value;
        }
    }

    public unsafe float flickeringIntensity
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringIntensity));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringIntensity)) = value;
        }
    }

    public unsafe Color destinationColor
    {
        get
        {
            // The Color struct is copied out of the object's memory. Assigning it writes the whole
            // struct back in place with no write barrier.
            return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor));
        }
        set
        {
            *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor)) = value;
        }
    }
}
