/*
 * Wraps a native MansionAreaInstance object that links a MansionArea, a primary RoomInstance, a
 * list of child RoomInstances and a map display mode. RoomWithCard and QueryFurniture forward to
 * native methods through il2cpp_runtime_invoke, passing the argument as a native object pointer in
 * a one-slot array, and raise native exceptions as managed ones. The static constructor resolves
 * the class and its handles, and the methods and properties all read them. Reference fields are
 * read as pointers and wrapped on demand, while the enum field is read in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#pragma warning disable CS0109

public class MansionAreaInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name; each property access fetches the offset from the
    /// runtime instead of caching it.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_area;
    static readonly IntPtr NativeFieldInfoPtr_primary;
    static readonly IntPtr NativeFieldInfoPtr_children;
    static readonly IntPtr NativeFieldInfoPtr_mapDisplayType;
    /// <summary>
    /// Method handles are looked up by metadata token and invoked directly, with no per-object
    /// override lookup.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_RoomWithCard_Public_RoomInstance_RoomCard_0;
    static readonly IntPtr NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 70213, RefRangeEnd = 70215, XrefRangeStart = 70172, XrefRangeEnd = 70213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomInstance RoomWithCard(RoomCard c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The one-slot argument array lives on this method's stack frame and is only read during
        // the invoke below.
        IntPtr* args = stackalloc IntPtr[(int)1];
        // A null card becomes a zero pointer, so the native method receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionAreaInstance.NativeMethodInfoPtr_RoomWithCard_Public_RoomInstance_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RoomInstance result;
        // A zero return maps to null; any other pointer gets a fresh RoomInstance wrapper, so
        // repeated calls return distinct managed objects.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new RoomInstance(intPtr2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70225, RefRangeEnd = 70226, XrefRangeStart = 70215, XrefRangeEnd = 70225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool QueryFurniture(MansionInstance.FurnitureCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[(int)1];
        // The callback is passed as the pointer of its native delegate object, so it must already
        // be an IL2CPP-side MansionInstance.FurnitureCallback wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionAreaInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed; unboxing yields a pointer to its value, which is read
        // as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then runs the
    /// native constructor; an exception from that constructor is rethrown after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70232, RefRangeEnd = 70233, XrefRangeStart = 70226, XrefRangeEnd = 70232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionAreaInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MansionAreaInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MansionAreaInstance()
    {
        // Resolves the class and runs its class initialiser first, so the field and method lookups
        // below have a ready class to search.
        Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionAreaInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr);
        MansionAreaInstance.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, "area");
        MansionAreaInstance.NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, "primary");
        MansionAreaInstance.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, "children");
        MansionAreaInstance.NativeFieldInfoPtr_mapDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, "mapDisplayType");
        MansionAreaInstance.NativeMethodInfoPtr_RoomWithCard_Public_RoomInstance_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, 100669198);
        MansionAreaInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, 100669199);
        MansionAreaInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaInstance>.NativeClassPtr, 100669200);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MansionAreaInstance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MansionArea area
    {
        get
        {
            // area, primary and children are all read the same way: the object pointer plus the
            // field offset gives a slot holding a native reference, zero becomes null, and
            // anything else gets a new wrapper on each read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_area);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MansionArea result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MansionArea(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the stored reference; the primary and
            // children setters use the same pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoomInstance primary
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_primary);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RoomInstance result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RoomInstance(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> children
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_children);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<RoomInstance> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list itself rather than a copy, so changes made through the
                // returned list are seen by the native object.
                result = new Il2CppSystem.Collections.Generic.List<RoomInstance>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MansionAreaInstance.MapDisplayType mapDisplayType
    {
        get
        {
            // Reads and writes the enum in place at the field offset; the setter needs no write
            // barrier because the value holds no reference.
            return *(MansionAreaInstance.MapDisplayType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_mapDisplayType));
        }
        set
        {
            *(MansionAreaInstance.MapDisplayType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionAreaInstance.NativeFieldInfoPtr_mapDisplayType)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of the native enum, with Normal as 0 and Maze as 1; with the default int
    /// underlying type each access spans four bytes, which must match the native field.
    /// </summary>
    public enum MapDisplayType
    {
        Normal,
        Maze
    }
}
