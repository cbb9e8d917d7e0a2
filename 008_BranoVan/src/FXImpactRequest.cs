/*
 * Exposes a native IL2CPP data object to managed code, with one property for each of its eleven
 * native fields. The static constructor looks up the class, each field by name and two
 * constructors by token. Every property finds its field by adding the runtime-reported offset to
 * the object's native address. Reference-typed fields are read as pointers and either wrapped or
 * returned as null, and they are written through the garbage collector's write barrier. Numeric
 * and vector fields are copied straight to and from that memory.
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

[Serializable]
public class FXImpactRequest : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_impactType;

    private static readonly IntPtr NativeFieldInfoPtr_fromMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_toMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_mansionLocation;

    private static readonly IntPtr NativeFieldInfoPtr_spawner;

    private static readonly IntPtr NativeFieldInfoPtr_spawnerUniqueID;

    private static readonly IntPtr NativeFieldInfoPtr_preSelectedDamage;

    private static readonly IntPtr NativeFieldInfoPtr_volumeScale;

    /// <summary>
    /// The two native constructors share one name and are told apart by the metadata tokens used to
    /// resolve these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FXImpactType_0;

    // Methods
    [CallerCount(0)]
    public unsafe FXImpactRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor, so native setup finishes before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe FXImpactRequest(FXImpactType impactType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr))
    {
        IntPtr exc;
        // The single slot holds the impactType object's native pointer, which is the only argument
        // of this native constructor.
        var args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(impactType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FXImpactType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FXImpactRequest()
    {
        // The class is resolved in BranoVan.dll with an empty namespace and initialised before any
        // field lookup, so the offsets read later are valid.
        Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXImpactRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr);
        // Lookups match these strings against the native field names exactly, including case.
        NativeFieldInfoPtr_impactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "impactType");
        NativeFieldInfoPtr_fromMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "fromMaterial");
        NativeFieldInfoPtr_toMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "toMaterial");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_mansionLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "mansionLocation");
        NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "spawner");
        NativeFieldInfoPtr_spawnerUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "spawnerUniqueID");
        NativeFieldInfoPtr_preSelectedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "preSelectedDamage");
        NativeFieldInfoPtr_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, "volumeScale");
        // The two tokens select the parameterless constructor and the impact-type constructor
        // respectively.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, 100671033);
        NativeMethodInfoPtr__ctor_Public_Void_FXImpactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactRequest>.NativeClassPtr, 100671034);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and both
    /// constructors above chain here after il2cpp_object_new has allocated the object.
    /// </summary>
    public FXImpactRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe FXImpactType impactType
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports. For example, an object at address A with an offset of 16 gives A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType));
            // The field holds a reference, so this reads the stored native pointer and not the
            // object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FXImpactType result;
            // A zero pointer means the field is unset, and it is mapped to a managed null instead
            // of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads yield distinct managed
                // objects for one native object, and they compare equal only by native pointer,
                // not by reference.
                result = new FXImpactType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain memory
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FXMaterial fromMaterial
    {
        get
        {
            // Uses the same offset lookup, pointer read and zero-to-null mapping as impactType.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FXMaterial result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FXMaterial(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the impactType setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FXMaterial toMaterial
    {
        get
        {
            // Uses the same pointer read and null mapping as fromMaterial.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaterial));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FXMaterial result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FXMaterial(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier store, as every reference-typed setter here does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            // A Vector3 holds three floats and no references, so it is copied by value from the
            // field's address with no pointer or null step. Changing the returned copy does not
            // reach the native object until it is assigned back.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            return *(Vector3*)(void*)value;
        }
        set
        {
            // Value fields contain no references, so the setter writes the bytes directly and
            // needs no write barrier.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe Quaternion rotation
    {
        get
        {
            // A Quaternion's four floats are copied the same way, and values are stored exactly as
            // given, with no normalisation on either read or write.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            return *(Quaternion*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
        }
    }

    public unsafe Vector3 velocity
    {
        get
        {
            // Copied by value, like position, so editing a returned velocity has no effect until
            // it is assigned back.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
        }
    }

    public unsafe MansionDestination mansionLocation
    {
        get
        {
            // Follows the same pointer pattern as the other reference-typed fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionLocation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MansionDestination result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MansionDestination(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject spawner
    {
        get
        {
            // Only a zero pointer yields null, and no other check is made on the referenced object
            // before it is wrapped as a GameObject.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int spawnerUniqueID
    {
        get
        {
            // Reads the plain int stored at the field's offset, and the setter accepts any int,
            // including zero and negatives, without checks.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnerUniqueID));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnerUniqueID)) = value;
        }
    }

    public unsafe Damage preSelectedDamage
    {
        get
        {
            // Follows the same pointer read and null mapping as the other reference-typed fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelectedDamage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Damage result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Damage(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelectedDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float volumeScale
    {
        get
        {
            // Reads the float by value, and neither the getter nor the setter limits the range of
            // volumeScale.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale));
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale)) = value;
        }
    }
}
