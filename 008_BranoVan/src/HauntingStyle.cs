/*
 * Wraps a native Unity ScriptableObject from the BranoVan assembly so managed code can read and
 * write its fields through the Il2CppInterop runtime. The static constructor resolves the native
 * class and caches a handle for each field, and each accessor turns its handle into a byte offset
 * on the live native object. Reference fields go through ReadReference and WriteReference, which
 * return a null field as null and send writes through the garbage collector's write barrier. The
 * struct field highlyCursedEnvironmentalFX is instead boxed from its address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HauntingStyle : ScriptableObject
{
    /// <summary>
    /// Field-info handles are resolved once in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lightSettings;
    private static readonly IntPtr NativeFieldInfoPtr_cracks;
    private static readonly IntPtr NativeFieldInfoPtr_curse;
    private static readonly IntPtr NativeFieldInfoPtr_floor;
    private static readonly IntPtr NativeFieldInfoPtr_musicTracks;
    private static readonly IntPtr NativeFieldInfoPtr_highlyCursedEnvironmentalFX;
    /// <summary>
    /// Handle for the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HauntingStyle()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingStyle");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr);
        NativeFieldInfoPtr_lightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "lightSettings");
        NativeFieldInfoPtr_cracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "cracks");
        NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "curse");
        NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "floor");
        NativeFieldInfoPtr_musicTracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "musicTracks");
        NativeFieldInfoPtr_highlyCursedEnvironmentalFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, "highlyCursedEnvironmentalFX");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr, 100668533);
    }

    /// <summary>
    /// The chained pointer constructor allocates a fresh native object first, then the native
    /// parameterless constructor runs on it. A native exception comes back through the out
    /// parameter and is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59356, XrefRangeEnd = 59387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingStyle>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public HauntingStyle(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Adds the field offset to the object's base address and returns the pointer-sized value
    /// stored there. For example, offset 24 reads bytes 24 to 31 of the object in a 64-bit process.
    /// A result of zero means the field holds null.
    /// </summary>
    private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        return *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
    /// so the garbage collector is told about the new reference. A null value is written as a zero
    /// pointer, which clears the field.
    /// </summary>
    private static unsafe void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public HauntingLightSettings lightSettings
    {
        get
        {
            // A zero pointer becomes null rather than a wrapper around nothing. Otherwise each
            // read makes a new wrapper, so two reads give different managed objects over the same
            // native one.
            IntPtr stored = ReadReference(this, NativeFieldInfoPtr_lightSettings);
            return stored == IntPtr.Zero ? null : new HauntingLightSettings(stored);
        }
        set => WriteReference(this, NativeFieldInfoPtr_lightSettings, value);
    }

    public Il2CppSystem.Collections.Generic.List<TextureVariance> cracks
    {
        get
        {
            IntPtr stored = ReadReference(this, NativeFieldInfoPtr_cracks);
            // The returned list wraps the native list held by this object, so adding or removing
            // through it changes this style's contents.
            return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TextureVariance>(stored);
        }
        set => WriteReference(this, NativeFieldInfoPtr_cracks, value);
    }

    public Il2CppSystem.Collections.Generic.List<TextureVariance> curse
    {
        get
        {
            IntPtr stored = ReadReference(this, NativeFieldInfoPtr_curse);
            return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TextureVariance>(stored);
        }
        set => WriteReference(this, NativeFieldInfoPtr_curse, value);
    }

    public Il2CppSystem.Collections.Generic.List<TextureVariance> floor
    {
        get
        {
            IntPtr stored = ReadReference(this, NativeFieldInfoPtr_floor);
            return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TextureVariance>(stored);
        }
        set => WriteReference(this, NativeFieldInfoPtr_floor, value);
    }

    public Il2CppSystem.Collections.Generic.List<MusicReference> musicTracks
    {
        get
        {
            IntPtr stored = ReadReference(this, NativeFieldInfoPtr_musicTracks);
            return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MusicReference>(stored);
        }
        set => WriteReference(this, NativeFieldInfoPtr_musicTracks, value);
    }

    public unsafe PrefabReference highlyCursedEnvironmentalFX
    {
        get
        {
            // The struct lives inline in this object, so it is boxed from its address into a new
            // native object. The returned wrapper works on that box, and changes made through it
            // do not reach this field.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlyCursedEnvironmentalFX));
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, fieldAddress));
        }
    }
}
