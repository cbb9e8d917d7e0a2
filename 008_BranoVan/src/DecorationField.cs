/*
 * Exposes a native Unity MonoBehaviour from BranoVan.dll that has a GameObject reference, a float
 * tile width and an int instance count, along with its Start method. The static constructor
 * resolves the class, field and method handles once. The getters and setters then find each field
 * at the object's native base plus the resolved offset. The reference field goes through a null
 * check and a GC write barrier, while the two numeric fields are read and written as raw memory.
 * Start and the constructor forward to native code and rethrow native errors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class DecorationField : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native component by its address without calling any native constructor.
    /// </summary>
    public DecorationField(nint pointer) : base(pointer)
    {
    }
    public GameObject tile
    {
        get
        {
            // Reads the reference stored in the tile slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_tile);
            IntPtr intPtr2 = IL2CPP.ReadNativeIntPtr(intPtr);
            // A zero pointer means no GameObject is assigned and gives null; otherwise each call
            // builds a new wrapper around the same native object.
            return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference so the collector keeps it alive; a
            // null value is accepted because the non-NotNull conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_tile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float tileWidth
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_tileWidth);
            // Reinterprets the four bytes at the field address as a float, with no type or bounds
            // check, so the handle must belong to this class.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Writes go straight into native memory without a barrier, which is enough because a
            // float holds no reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_tileWidth);
            *(float*)(void*)intPtr = value;
        }
    }
    public unsafe int extraInstances
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_extraInstances);
            // Reads the field as a raw 32-bit int; the same unchecked access as tileWidth.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Plain memory store with no barrier, since an int holds no reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationField.NativeFieldInfoPtr_extraInstances);
            *(int*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66057, XrefRangeEnd = 66077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so null is passed as the argument array, and it is invoked
        // directly rather than looked up virtually.
        IntPtr helper = IL2CPP.il2cpp_runtime_invoke(DecorationField.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native component of this class and runs its native parameterless constructor
    /// on it, raising any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecorationField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationField>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr helper = IL2CPP.il2cpp_runtime_invoke(DecorationField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_tile;

    private static readonly IntPtr NativeFieldInfoPtr_tileWidth;

    private static readonly IntPtr NativeFieldInfoPtr_extraInstances;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer must be set before the field and
    /// method handles are resolved from it.
    /// </summary>
    static DecorationField()
    {
        Il2CppClassPointerStore<DecorationField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DecorationField");
        // Runs the native class's static initialization before its fields or methods are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationField>.NativeClassPtr);
DecorationField.NativeFieldInfoPtr_tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationField>.NativeClassPtr, "tile");
DecorationField.NativeFieldInfoPtr_tileWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationField>.NativeClassPtr, "tileWidth");
DecorationField.NativeFieldInfoPtr_extraInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationField>.NativeClassPtr, "extraInstances");
// Both methods are resolved by metadata token on the class pointer rather than by name.
DecorationField.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationField>.NativeClassPtr, 100669036);
DecorationField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationField>.NativeClassPtr, 100669037);
    }
}
