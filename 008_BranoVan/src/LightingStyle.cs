/*
 * Exposes a native LightingStyle asset object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its nine fields and its parameterless constructor once.
 * Every property then reads or writes the native object's memory at this object's address plus
 * that field's offset, and it looks that offset up again on each access. Floats and colors are
 * copied straight in and out of memory, reference fields are wrapped in new proxies on read and
 * stored through the GC write barrier, and the cubeMap struct is boxed into a new native object.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

// LightingStyle
public class LightingStyle : ScriptableObject
{
    // Constructor and Fields

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76415, XrefRangeEnd = 76416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightingStyle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr))
    {
        // Allocation already happened in the chained IntPtr constructor. This body runs the native
        // constructor on that fresh object with a null argument array, since the constructor takes
        // no parameters.
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        // A native exception reported through ex is raised here as a managed exception. The ret
        // value carries nothing for a void constructor and is ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    // IL2CPP class metadata initialization and native offset determination
    static LightingStyle()
    {
        // The class pointer has to be stored first, because class_init and every field and method
        // lookup below take it as input. The lookup is by assembly, an empty namespace and the
        // class name.
        Il2CppClassPointerStore<LightingStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LightingStyle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr);
        // Each lookup uses the exact native field name. The resulting handle is turned into a byte
        // offset only later, inside each property accessor.
        NativeFieldInfoPtr_cubeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "cubeMap");
        NativeFieldInfoPtr_reflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "reflectionIntensity");
        NativeFieldInfoPtr_ambientGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "ambientGround");
        NativeFieldInfoPtr_ambientEquator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "ambientEquator");
        NativeFieldInfoPtr_ambientSky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "ambientSky");
        NativeFieldInfoPtr_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "fogDensity");
        NativeFieldInfoPtr_fogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "fogColor");
        NativeFieldInfoPtr_volumeFogSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "volumeFogSettings");
        NativeFieldInfoPtr_hauntingDestinationStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, "hauntingDestinationStyle");
        // The constructor is found by metadata token rather than by name, so this number has to
        // match the loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingStyle>.NativeClassPtr, 100669728);
    }
    
    // Constructor used in interop when the C# proxy object is instantiated from the native (IL2CPP) side
    public LightingStyle(IntPtr pointer) : base(pointer) {}

    // Fields
    public unsafe AssetReference cubeMap
    {
        get
        {
            // This is the address of the struct stored inline in the native object: the object
            // base plus the field's byte offset.
            var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeMap));
            // Boxing copies the struct into a new native object, so the returned wrapper holds a
            // snapshot. Changing that wrapper does not alter this field, and the property offers
            // no setter.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, ptr));
        }
    }

    public unsafe float reflectionIntensity
    {
        // The float is stored inline, so the getter reads four bytes at base plus offset and the
        // setter writes them directly. No GC barrier is needed because no reference is involved.
        get => *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionIntensity));
        set => *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionIntensity)) = value;
    }

    public unsafe UnityEngine.Color ambientGround
    {
        // UnityEngine.Color is a struct of four floats, read and written in place as 16 bytes at
        // the field's offset. The same pattern serves ambientEquator, ambientSky and fogColor.
        get => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGround));
        set => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGround)) = value;
    }

    public unsafe UnityEngine.Color ambientEquator
    {
        get => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientEquator));
        set => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientEquator)) = value;
    }

    public unsafe UnityEngine.Color ambientSky
    {
        get => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSky));
        set => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSky)) = value;
    }

    public unsafe float fogDensity
    {
        get => *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDensity));
        set => *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDensity)) = value;
    }

    public unsafe UnityEngine.Color fogColor
    {
        get => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogColor));
        set => *(UnityEngine.Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogColor)) = value;
    }

    public unsafe VolumeDepthFogRenderer.VolumeFogSettings volumeFogSettings
    {
        get
        {
            // For a reference field the slot holds a pointer to another native object, and zero
            // means no object.
            var ptr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFogSettings));
            // A new wrapper is built on every non-null read, so two reads give two distinct
            // managed objects over the same native object.
            return ptr == IntPtr.Zero ? null : new(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFogSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LightingStyle hauntingDestinationStyle
    {
        get
        {
            // The slot holds a pointer to another LightingStyle. It reads as null when zero and as
            // a fresh wrapper otherwise, as with volumeFogSettings.
            var ptr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingDestinationStyle));
            return ptr == IntPtr.Zero ? null : new(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write goes through the same write barrier as volumeFogSettings, so the
            // collector sees the stored style reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingDestinationStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_cubeMap;
    /// <summary>
    /// These handles are filled once by the static constructor and read by the accessors above.
    /// Being readonly, they cannot change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_reflectionIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_ambientGround;
    private static readonly IntPtr NativeFieldInfoPtr_ambientEquator;
    private static readonly IntPtr NativeFieldInfoPtr_ambientSky;
    private static readonly IntPtr NativeFieldInfoPtr_fogDensity;
    private static readonly IntPtr NativeFieldInfoPtr_fogColor;
    private static readonly IntPtr NativeFieldInfoPtr_volumeFogSettings;
    private static readonly IntPtr NativeFieldInfoPtr_hauntingDestinationStyle;
    
    // Native method pointers used with IL2CPP to invoke internal functions
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
