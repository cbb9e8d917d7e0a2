/*
 * Exposes several native game data objects to managed code by reading and writing their fields
 * directly in native memory. Each type's static constructor finds its native class in
 * "BranoVan.dll", initializes it, and caches field handles by name and method handles by metadata
 * token. Every property then adds the cached field offset to the object's native address and reads
 * or writes there. Reference fields map a zero pointer to null on read and go through the GC write
 * barrier on write; struct fields come back as boxed copies; primitives and enums are copied in
 * place. Only RoomInstanceAddress.SerializableName and the parameterless InjectedFurnitureClump
 * constructor call into native code, and both rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to the native object, so every property reads or writes native
/// memory on each access and nothing is cached on the managed side.
/// </summary>
public class RoomPrefabInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor; the pointer must refer to a live object of this native class.
    /// </summary>
    public RoomPrefabInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// There is no setter, and the getter returns a boxed copy, so changes made to the returned
    /// PrefabReference never reach this field.
    /// </summary>
    public unsafe PrefabReference prefab
    {
        get
        {
            // The field address is the object's native base plus the offset of the handle resolved
            // in the static constructor; the NotNull conversion rejects a wrapper whose pointer is
            // zero.
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            // il2cpp_value_box copies the struct bytes at the field address into a new heap box,
            // so the returned wrapper is detached from this object.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, num));
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            // Vector3 is a plain struct of floats, so it is copied straight out of native memory
            // with no boxing and no GC involvement.
            return *(Vector3*)((void*)num);
        }
        set
        {
            // Storing a plain value needs no write barrier because the field holds no object
            // reference.
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            *(Vector3*)((void*)num) = value;
        }
    }

    public unsafe float angle
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            // The float is read in place; repeated reads see whatever native code last wrote.
            return *(float*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            *(float*)((void*)num) = value;
        }
    }

    public unsafe Vector3 scale
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(Vector3*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            *(Vector3*)((void*)num) = value;
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor, and every property depends on them
    /// to compute its field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_prefab;

    private static readonly nint NativeFieldInfoPtr_position;

    private static readonly nint NativeFieldInfoPtr_angle;

    private static readonly nint NativeFieldInfoPtr_scale;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PrefabReference_Vector3_Single_0;

    /// <summary>
    /// Runs before the type is first used: it resolves the native class, initializes it, then looks
    /// up each field handle by its exact name.
    /// </summary>
    static RoomPrefabInstance()
    {
        // The empty namespace argument looks the class up at the assembly's top level.
        Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomPrefabInstance");
        // Initializes the native class so its static state exists before any wrapper touches an
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr);
        RoomPrefabInstance.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr, "prefab");
        RoomPrefabInstance.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr, "position");
        RoomPrefabInstance.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr, "angle");
        RoomPrefabInstance.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr, "scale");
        // Methods are resolved by metadata token instead of by name, which pins one exact method
        // even when overloads share a name.
        RoomPrefabInstance.NativeMethodInfoPtr__ctor_Public_Void_PrefabReference_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrefabInstance>.NativeClassPtr, 100669520);
    }
}

/// <summary>
/// Wraps a boxed native struct; the pointer refers to a box, so instance method calls must pass the
/// unboxed data address.
/// </summary>
public sealed class RoomInstanceAddress : Il2CppSystem.ValueType
{
    public RoomInstanceAddress(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MansionArea area
    {
        get
        {
            // The field stores an object reference, so the pointer is read out of the field first
            // and only then wrapped.
            IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
            IntPtr intPtr = *(IntPtr*)(void*)value;

            MansionArea result;
            // A zero pointer becomes null rather than a wrapper around address zero, so callers
            // can test the result against null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MansionArea(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC aware of the new reference, which a plain
            // pointer store would bypass. Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isChild
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChild));
            // The bool is read as the single byte stored at the field.
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChild));
            *(bool*)((void*)num) = value;
        }
    }

    public unsafe int childIndex
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex));
            // The int is copied in place, and the setter writes it back at the same address.
            return *(int*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex));
            *(int*)((void*)num) = value;
        }
    }

    public unsafe int areaIndex
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaIndex));
            return *(int*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaIndex));
            *(int*)((void*)num) = value;
        }
    }

    public unsafe int floor
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor));
            return *(int*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor));
            *(int*)((void*)num) = value;
        }
    }

    public unsafe string serializableName
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializableName));
            // Each read converts the native string into a new managed string, so repeated reads
            // allocate; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a fresh native string from the managed value and stores it
            // through the write barrier; the previous string is simply no longer referenced by
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializableName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The six field handles match the six properties above, and each is filled once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_area;
    private static readonly nint NativeFieldInfoPtr_isChild;
    private static readonly nint NativeFieldInfoPtr_childIndex;
    private static readonly nint NativeFieldInfoPtr_areaIndex;
    private static readonly nint NativeFieldInfoPtr_floor;
    private static readonly nint NativeFieldInfoPtr_serializableName;
    private static readonly nint NativeMethodInfoPtr_ForArea_Public_Static_RoomInstanceAddress_MansionArea_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForChild_Public_Static_RoomInstanceAddress_MansionArea_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SerializableName_Public_String_0;

    static RoomInstanceAddress()
    {
        Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomInstanceAddress");
        // Initializes the native class before its fields and methods are looked up, the same order
        // the other wrappers use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr);
        NativeFieldInfoPtr_area =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, "area");
        NativeFieldInfoPtr_isChild =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, "isChild");
        NativeFieldInfoPtr_childIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, "childIndex");
        NativeFieldInfoPtr_areaIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, "areaIndex");
        NativeFieldInfoPtr_floor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, "floor");
        NativeFieldInfoPtr_serializableName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr,
                "serializableName");
        NativeMethodInfoPtr_ForArea_Public_Static_RoomInstanceAddress_MansionArea_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr,
                100669521);
        NativeMethodInfoPtr_ForChild_Public_Static_RoomInstanceAddress_MansionArea_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr,
                100669522);
        NativeMethodInfoPtr_SerializableName_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr,
                100669523);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 74007, RefRangeEnd = 74031, XrefRangeStart = 73999, XrefRangeEnd = 74007,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string SerializableName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A struct method receives the address of the struct's data, not its box, so the box
        // pointer is unboxed before being passed as the instance; null means the call takes no
        // arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializableName_Public_String_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        // The native call reports exceptions through exc instead of throwing; this rethrows them
        // as managed exceptions before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted to a new managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
}

/// <summary>
/// Wraps a native MaterialVarianceChoice, which pairs a MaterialVarianceSource with an asset
/// reference and an optional FXMaterial override.
/// </summary>
public class MaterialVarianceChoice : Il2CppSystem.Object
{
    public MaterialVarianceChoice(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AssetReference material
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            // As with the prefab field, the struct is boxed into a new copy, and with no setter it
            // cannot be changed through this wrapper.
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
        }
    }

    public unsafe FXMaterial fxMaterialOverride
    {
        get
        {
            IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMaterialOverride));
            IntPtr intPtr = *(IntPtr*)(void*)value;

            FXMaterial result;
            // A null override comes back as null, not as an empty wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FXMaterial(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required because this field holds an object reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMaterialOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialVarianceSource source
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            // The enum is read at its underlying size; the pointer cast is correct only while the
            // managed enum has the same underlying type as the native one.
            return *(MaterialVarianceSource*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            *(MaterialVarianceSource*)((void*)num) = value;
        }
    }


    private static readonly nint NativeFieldInfoPtr_material;

    private static readonly nint NativeFieldInfoPtr_fxMaterialOverride;

    private static readonly nint NativeFieldInfoPtr_source;

    /// <summary>
    /// The constructor handle is resolved here, but no managed constructor in this class calls it,
    /// so new instances come only from native pointers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MaterialVarianceSource_AssetReference_FXMaterial_0;

    static MaterialVarianceChoice()
    {
        Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MaterialVarianceChoice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr);
        NativeFieldInfoPtr_material =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr, "material");
        NativeFieldInfoPtr_fxMaterialOverride =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr,
                "fxMaterialOverride");
        NativeFieldInfoPtr_source =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr, "source");
        NativeMethodInfoPtr__ctor_Public_Void_MaterialVarianceSource_AssetReference_FXMaterial_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceChoice>.NativeClassPtr,
                100669524);
    }
}

/// <summary>
/// Like MaterialVarianceChoice, but it holds a Unity Material object directly in place of an asset
/// reference, with no FX override.
/// </summary>
public class LiveMaterialVarianceChoice : Il2CppSystem.Object
{
    public LiveMaterialVarianceChoice(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Material material
    {
        get
        {
            IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            IntPtr intPtr = *(IntPtr*)(void*)value;

            Material result;
            // A zero pointer gives null; otherwise the pointer is wrapped as a Unity Material.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The material is a managed reference in the native heap, so the store goes through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialVarianceSource source
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            // The enum is copied in place from the field address.
            return *(MaterialVarianceSource*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            *(MaterialVarianceSource*)((void*)num) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_material;

    private static readonly nint NativeFieldInfoPtr_source;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MaterialVarianceSource_Material_0;

    static LiveMaterialVarianceChoice()
    {
        Il2CppClassPointerStore<LiveMaterialVarianceChoice>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LiveMaterialVarianceChoice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveMaterialVarianceChoice>.NativeClassPtr);
        NativeFieldInfoPtr_material =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveMaterialVarianceChoice>.NativeClassPtr, "material");
        NativeFieldInfoPtr_source =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveMaterialVarianceChoice>.NativeClassPtr, "source");
        NativeMethodInfoPtr__ctor_Public_Void_MaterialVarianceSource_Material_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMaterialVarianceChoice>.NativeClassPtr,
                100669525);
    }
}

/// <summary>
/// Wraps a native InjectedFurnitureClump, a list of FurnitureCard entries paired with a
/// ClumpPlacementAffinity; unlike the other wrappers here it can also be created from managed code.
/// </summary>
public class InjectedFurnitureClump : Il2CppSystem.Object
{
    public InjectedFurnitureClump(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> cards
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
            // The field holds a reference to a native list, so the pointer is read first and then
            // wrapped.
            IntPtr intPtr = *(IntPtr*)((void*)num);

            Il2CppSystem.Collections.Generic.List<FurnitureCard> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native list's storage, so adding or removing cards
                // through it changes this clump's list directly.
                result = new Il2CppSystem.Collections.Generic.List<FurnitureCard>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores the new list pointer through the write barrier; passing
            // null leaves the clump with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClumpPlacementAffinity affinity
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinity));
            // The affinity enum is copied from native memory at its underlying size.
            return *(ClumpPlacementAffinity*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinity));
            *(ClumpPlacementAffinity*)((void*)num) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_cards;

    private static readonly nint NativeFieldInfoPtr_affinity;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InjectedFurnitureClump()
    {
        Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InjectedFurnitureClump");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr);
        NativeFieldInfoPtr_cards =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr, "cards");
        NativeFieldInfoPtr_affinity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr, "affinity");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr,
                100669526);
    }

    /// <summary>
    /// Unlike the other wrappers, this type has a constructor that creates a brand-new native
    /// object instead of adopting an existing one.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 74038, RefRangeEnd = 74048, XrefRangeStart = 74032, XrefRangeEnd = 74038,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InjectedFurnitureClump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectedFurnitureClump>.NativeClassPtr))
    {
        // Receives any exception the native constructor raises.
        IntPtr exc;
        // il2cpp_object_new only allocates, so the native parameterless constructor is run here;
        // without it the object would exist but its constructor logic would never execute.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failure inside the native constructor surfaces as a managed exception here, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
