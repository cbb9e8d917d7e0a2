/*
 * Wraps a native MansionFloorInstance object that ties a source MansionFloor to its lists of area
 * instances and room instances and to an integer level. QueryFurniture forwards one callback to
 * the native method and unboxes its bool result. The other members read or write the object's
 * fields at runtime-reported offsets. The static constructor resolves the class and all handles,
 * and the methods and properties depend on them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#pragma warning disable CS0109

public class MansionFloorInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are resolved by name in the static constructor; each access asks for the offset
    /// again.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_sourceFloor;
    static readonly IntPtr NativeFieldInfoPtr_areas;
    static readonly IntPtr NativeFieldInfoPtr_roomInstances;
    static readonly IntPtr NativeFieldInfoPtr_level;
    /// <summary>
    /// Resolved by metadata token and invoked directly on this object, without an override lookup.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70240, RefRangeEnd = 70241, XrefRangeStart = 70233, XrefRangeEnd = 70240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool QueryFurniture(MansionInstance.FurnitureCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[(int)1];
        // A null callback is passed as a zero pointer, and the native method decides how to treat
        // it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionFloorInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, which is unboxed and read as its one-byte value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocation comes before the native constructor call, so the wrapper already holds the new
    /// object's pointer when that constructor runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70247, RefRangeEnd = 70248, XrefRangeStart = 70241, XrefRangeEnd = 70247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionFloorInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MansionFloorInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MansionFloorInstance()
    {
        // Initialises the class before its fields and methods are looked up and before any
        // instance member can run.
        Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionFloorInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr);
        MansionFloorInstance.NativeFieldInfoPtr_sourceFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, "sourceFloor");
        MansionFloorInstance.NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, "areas");
        MansionFloorInstance.NativeFieldInfoPtr_roomInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, "roomInstances");
        MansionFloorInstance.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, "level");
        MansionFloorInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, 100669201);
        MansionFloorInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionFloorInstance>.NativeClassPtr, 100669202);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MansionFloorInstance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MansionFloor sourceFloor
    {
        get
        {
            // The slot address is the object pointer plus the field offset; the slot holds a
            // reference to a native MansionFloor, with zero meaning null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionFloorInstance.NativeFieldInfoPtr_sourceFloor);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MansionFloor result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads are distinct managed objects even
                // when they point at the same floor.
                result = new MansionFloor(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference; storing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionFloorInstance.NativeFieldInfoPtr_sourceFloor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MansionAreaInstance> areas
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionFloorInstance.NativeFieldInfoPtr_areas);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<MansionAreaInstance> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list itself, so adding or removing areas
                // through it changes the floor's own list.
                result = new Il2CppSystem.Collections.Generic.List<MansionAreaInstance>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionFloorInstance.NativeFieldInfoPtr_areas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> roomInstances
    {
        // Reads the pointer at the field offset the same way as the other reference fields, but
        // compactly: zero returns null, and anything else wraps the native list.
        get { IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInstances)); return p == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomInstance>(p); }
        // The setter also goes through the write barrier, adding the field offset to the object
        // pointer directly.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInstances), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int level
    {
        // level is a plain int stored in place, read and written as four bytes with no write
        // barrier.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }
}
