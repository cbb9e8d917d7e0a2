/*
 * Exposes a native runtime object of the class looked up by name in its assembly as a managed
 * handle, so managed code can read and write its room-generation data and call its methods. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * method depends on them. Field properties add the runtime-reported byte offset to the object's
 * address and read or write that memory directly. Methods pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested class gives
 * access to a shared singleton instance and two cached delegate slots of the runtime type named
 * "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native instance, so all state lives in native memory, and two
/// handles built over the same pointer see and change the same data.
/// </summary>
public class RoomInstanceConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists without running any native constructor; the getters
    /// below use it to turn a non-zero field value into a handle.
    /// </summary>
    public RoomInstanceConfig(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each accessor passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomCard;
    private static readonly IntPtr NativeFieldInfoPtr_roomStyle;
    private static readonly IntPtr NativeFieldInfoPtr_address;
    private static readonly IntPtr NativeFieldInfoPtr_sourceDeck;
    private static readonly IntPtr NativeFieldInfoPtr_injectedQuests;
    private static readonly IntPtr NativeFieldInfoPtr_affectingQuests;
    private static readonly IntPtr NativeFieldInfoPtr_seed;
    private static readonly IntPtr NativeFieldInfoPtr_redundantRoomIndex;
    private static readonly IntPtr NativeFieldInfoPtr_injectedClumps;
    private static readonly IntPtr NativeFieldInfoPtr_furniture;
    private static readonly IntPtr NativeFieldInfoPtr_backWallPrefabInstances;
    private static readonly IntPtr NativeFieldInfoPtr_sideWallPrefabInstances;
    private static readonly IntPtr NativeFieldInfoPtr_decorationPrefabInstances;
    private static readonly IntPtr NativeFieldInfoPtr_doorInstances;
    private static readonly IntPtr NativeFieldInfoPtr_materialVarianceChoices;
    private static readonly IntPtr NativeFieldInfoPtr_hauntingStyleChoice;
    private static readonly IntPtr NativeFieldInfoPtr_tags;
    private static readonly IntPtr NativeFieldInfoPtr_physicalWidth;
    /// <summary>
    /// Method handles are resolved from metadata tokens, not names, so each one stays tied to
    /// exactly one native method, and each wrapper method below passes its own handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Furniture_Public_IEnumerable_1_FurnitureInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRawFurniture_Public_List_1_FurnitureInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishGeneration_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShutDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native method's result as a managed sequence handle, or null when the native
    /// result is a null pointer.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 74066, RefRangeEnd = 74101, XrefRangeStart = 74048, XrefRangeEnd = 74066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FurnitureInstance> Furniture()
    {
        // The native method runs against this pointer, so the handle must wrap a live object when
        // it is called.
        var __this = this.Pointer;
        IntPtr __exception;
        // A null argument block is passed because the native method takes no parameters.
        IntPtr* __params = null;
        // A thrown native exception is reported through the out pointer instead of unwinding into
        // managed code, and the return value is then not used.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Furniture_Public_IEnumerable_1_FurnitureInstance_0, __this, (void**)__params, out __exception);
        // This check has to come before the result is read, so a failing call raises a managed
        // exception and returns nothing instead of a handle built from an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // A non-null result gets a new handle over the same native object, so enumerating it works
        // on whatever object the native method returned rather than on a managed copy.
        var __unboxedValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IEnumerable<FurnitureInstance>)null : new Il2CppSystem.Collections.Generic.IEnumerable<FurnitureInstance>(__returnValue));
        return __unboxedValue;
    }

    /// <summary>
    /// The native result comes back as a list handle over the returned pointer, so adding or
    /// removing entries through it changes that native list.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstance> GetRawFurniture()
    {
        var __this = this.Pointer;
        IntPtr __exception;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawFurniture_Public_List_1_FurnitureInstance_0, __this, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // A zero pointer maps to null, so callers need a null check before they use the list.
        var __unboxedValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<FurnitureInstance>)null : new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(__returnValue));
        return __unboxedValue;
    }

    /// <summary>
    /// Runs the native method for its side effects on this object; nothing is returned, so the
    /// invoke result is dropped.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74122, RefRangeEnd = 74123, XrefRangeStart = 74101, XrefRangeEnd = 74122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FinishGeneration()
    {
        var __this = this.Pointer;
        IntPtr __exception;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishGeneration_Public_Void_0, __this, (void**)__params, out __exception);
        // Native failures surface here as managed exceptions, so code after a call to this method
        // may assume the native method finished.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native method of that name on this object with no arguments; like the other
    /// wrappers it passes the object pointer and rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74138, RefRangeEnd = 74140, XrefRangeStart = 74123, XrefRangeEnd = 74138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShutDown()
    {
        var __this = this.Pointer;
        IntPtr __exception;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutDown_Public_Void_0, __this, (void**)__params, out __exception);
        // The invoke result is ignored because the native method returns void.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The constructor chain first allocates an empty native object of the resolved class, then the
    /// body runs the native parameterless constructor on it; the order matters because the
    /// constructor needs an allocated instance to work on.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74188, RefRangeEnd = 74190, XrefRangeStart = 74140, XrefRangeEnd = 74188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomInstanceConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInstanceConfig>.NativeClassPtr))
    {
        var __this = this.Pointer;
        IntPtr __exception;
        IntPtr* __params = null;
        // Until this call returns, the fields of the freshly allocated object hold only their
        // zeroed defaults.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once before the type is first used, and every field and method handle read by the
    /// members below is set here.
    /// </summary>
    static RoomInstanceConfig()
    {
        // The class pointer has to be set first, because every later lookup and the allocation in
        // the parameterless constructor take it as input.
        Il2CppClassPointerStore<RoomInstanceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomInstanceConfig");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInstanceConfig>.NativeClassPtr);
        var __classPtr = Il2CppClassPointerStore<RoomInstanceConfig>.NativeClassPtr;
        // Field lookups go by exact name, so each string has to match the native field's name for
        // the matching property to find its offset.
        NativeFieldInfoPtr_roomCard = IL2CPP.GetIl2CppField(__classPtr, "roomCard");
        NativeFieldInfoPtr_roomStyle = IL2CPP.GetIl2CppField(__classPtr, "roomStyle");
        NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(__classPtr, "address");
        NativeFieldInfoPtr_sourceDeck = IL2CPP.GetIl2CppField(__classPtr, "sourceDeck");
        NativeFieldInfoPtr_injectedQuests = IL2CPP.GetIl2CppField(__classPtr, "injectedQuests");
        NativeFieldInfoPtr_affectingQuests = IL2CPP.GetIl2CppField(__classPtr, "affectingQuests");
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(__classPtr, "seed");
        NativeFieldInfoPtr_redundantRoomIndex = IL2CPP.GetIl2CppField(__classPtr, "redundantRoomIndex");
        NativeFieldInfoPtr_injectedClumps = IL2CPP.GetIl2CppField(__classPtr, "injectedClumps");
        NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(__classPtr, "furniture");
        NativeFieldInfoPtr_backWallPrefabInstances = IL2CPP.GetIl2CppField(__classPtr, "backWallPrefabInstances");
        NativeFieldInfoPtr_sideWallPrefabInstances = IL2CPP.GetIl2CppField(__classPtr, "sideWallPrefabInstances");
        NativeFieldInfoPtr_decorationPrefabInstances = IL2CPP.GetIl2CppField(__classPtr, "decorationPrefabInstances");
        NativeFieldInfoPtr_doorInstances = IL2CPP.GetIl2CppField(__classPtr, "doorInstances");
        NativeFieldInfoPtr_materialVarianceChoices = IL2CPP.GetIl2CppField(__classPtr, "materialVarianceChoices");
        NativeFieldInfoPtr_hauntingStyleChoice = IL2CPP.GetIl2CppField(__classPtr, "hauntingStyleChoice");
        NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(__classPtr, "tags");
        NativeFieldInfoPtr_physicalWidth = IL2CPP.GetIl2CppField(__classPtr, "physicalWidth");
        // These tokens come in consecutive numbers, one per native method, in the same order as
        // the handle fields declared above.
        NativeMethodInfoPtr_Furniture_Public_IEnumerable_1_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669527);
        NativeMethodInfoPtr_GetRawFurniture_Public_List_1_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669528);
        NativeMethodInfoPtr_FinishGeneration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669529);
        NativeMethodInfoPtr_ShutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669531);
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer and the setter stores a new one
    /// through the garbage collector's write barrier.
    /// </summary>
    public RoomCard roomCard
    {
        get
        {
            unsafe
            {
                // The address is the object's base plus the field offset; for example, with a
                // reported offset of 16, the pointer is read 16 bytes past the object's start.
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCard);
                // A reference field holds one pointer-sized slot, so it is read as a single
                // IntPtr.
                var __result = *(IntPtr*)__pointer;
                // An empty field reads as null; otherwise a fresh handle wraps the stored object,
                // and repeated reads give different handles over the same object.
                var __returnValue = ((__result == IntPtr.Zero) ? (RoomCard)null : new RoomCard(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                // The object pointer is kept because the write barrier needs both the owning
                // object and the address of the slot.
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCard);
                // Storing through the write barrier, not a raw pointer write, lets the native
                // garbage collector track the new reference; a null value stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as the other reference fields, applied to the roomStyle slot.
    /// </summary>
    public RoomStyle roomStyle
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomStyle);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (RoomStyle)null : new RoomStyle(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomStyle);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value-type field with a getter only: the struct is stored inline in the object, not as a
    /// pointer, so it cannot be read as a handle and has no setter.
    /// </summary>
    public unsafe RoomInstanceAddress address
    {
        get
        {
            // Here the pointer is the address of the inline struct itself, not a slot holding a
            // pointer.
            var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address);
            // Boxing copies the struct's current bytes into a new native object, so changes made
            // through the returned handle do not reach this object's field.
            var __unboxedValue = new RoomInstanceAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, (IntPtr)__pointer));
            return __unboxedValue;
        }
    }

    /// <summary>
    /// Reference field handled like roomCard: a null pointer reads as null and writes go through
    /// the write barrier.
    /// </summary>
    public RoomCardDeck sourceDeck
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceDeck);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (RoomCardDeck)null : new RoomCardDeck(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceDeck);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads give a list handle over the stored native list, so changes to that list are visible to
    /// this object, while the setter swaps in a different list object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<QuestCard> injectedQuests
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedQuests);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<QuestCard>)null : new Il2CppSystem.Collections.Generic.List<QuestCard>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedQuests);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same list-field pattern as injectedQuests, applied to its own slot and offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<QuestCard> affectingQuests
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectingQuests);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<QuestCard>)null : new Il2CppSystem.Collections.Generic.List<QuestCard>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectingQuests);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain int field read and written in place; no write barrier is needed because it holds no
    /// object reference.
    /// </summary>
    public int seed
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
                // Reads four bytes at the field offset as a signed int.
                return *(int*)__pointer;
            }
        }

        set
        {
            unsafe
            {
                // The value is written straight into native memory, so the next native read of
                // this field sees it at once.
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
                *(int*)__pointer = value;
            }
        }
    }

    /// <summary>
    /// Int field handled like seed, with its own offset; the value is read and written without any
    /// range check.
    /// </summary>
    public int redundantRoomIndex
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redundantRoomIndex);
                return *(int*)__pointer;
            }
        }

        set
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redundantRoomIndex);
                *(int*)__pointer = value;
            }
        }
    }

    /// <summary>
    /// List field for clumps, with the same null-to-null read and write-barrier store as the other
    /// list fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InjectedFurnitureClump> injectedClumps
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedClumps);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<InjectedFurnitureClump>)null : new Il2CppSystem.Collections.Generic.List<InjectedFurnitureClump>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedClumps);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gives direct access to the native field, while Furniture and GetRawFurniture return whatever
    /// their native methods produce.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<FurnitureInstance> furniture
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<FurnitureInstance>)null : new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture);
                // Replacing the list here changes only which list the field points at; handles
                // taken earlier still wrap the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Back-wall instances, side-wall instances and decoration instances are three separate list
    /// fields with the same element type, each with its own offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RoomPrefabInstance> backWallPrefabInstances
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWallPrefabInstances);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>)null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWallPrefabInstances);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<RoomPrefabInstance> sideWallPrefabInstances
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideWallPrefabInstances);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>)null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideWallPrefabInstances);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<RoomPrefabInstance> decorationPrefabInstances
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorationPrefabInstances);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>)null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorationPrefabInstances);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Door instance list, handled like the other list fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DoorInstance> doorInstances
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstances);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<DoorInstance>)null : new Il2CppSystem.Collections.Generic.List<DoorInstance>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstances);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// List field of variance choices; an empty field reads as null, not as an empty list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MaterialVarianceChoice> materialVarianceChoices
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVarianceChoices);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<MaterialVarianceChoice>)null : new Il2CppSystem.Collections.Generic.List<MaterialVarianceChoice>(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVarianceChoices);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Single reference field rather than a list, so it reads as null or as one handle.
    /// </summary>
    public HauntingStyleChoice hauntingStyleChoice
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingStyleChoice);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (HauntingStyleChoice)null : new HauntingStyleChoice(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingStyleChoice);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Tag set field, read and written like the other single-object reference fields.
    /// </summary>
    public ProceduralTagSet tags
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
                var __result = *(IntPtr*)__pointer;
                var __returnValue = ((__result == IntPtr.Zero) ? (ProceduralTagSet)null : new ProceduralTagSet(__result));
                return __returnValue;
            }
        }

        set
        {
            unsafe
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain float field read and written in place as four bytes, with no barrier and no range
    /// check.
    /// </summary>
    public float physicalWidth
    {
        get
        {
            unsafe
            {
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicalWidth);
                return *(float*)__pointer;
            }
        }

        set
        {
            unsafe
            {
                // Any float, including NaN or a negative width, is stored exactly as given.
                var __pointer = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicalWidth);
                *(float*)__pointer = value;
            }
        }
    }

    /// <summary>
    /// Nested runtime type whose static fields hold one shared instance and two cached delegates,
    /// with methods matching those delegates' signatures.
    /// </summary>
    [ObfuscatedName("RoomInstanceConfig/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Handles for the three static fields: the shared instance and the two delegate slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        /// <summary>
        /// The constructor handle and the two method handles are again resolved by consecutive
        /// tokens in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Furniture_b__10_0_Internal_Boolean_FurnitureInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__FinishGeneration_b__20_0_Internal_Single_FurnitureInstance_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it depends on
        /// RoomInstanceConfig's class pointer being set before this runs.
        /// </summary>
        static __c()
        {
            // The nested type is found by its exact runtime name under the outer class rather than
            // through its assembly.
            Il2CppClassPointerStore<RoomInstanceConfig.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomInstanceConfig>.NativeClassPtr, "<>c");
            // Static initialisation runs before the static fields are read, so the static getters
            // below see values the runtime has set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInstanceConfig.__c>.NativeClassPtr);
            var __classPtr = Il2CppClassPointerStore<RoomInstanceConfig.__c>.NativeClassPtr;
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(__classPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(__classPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(__classPtr, "<>9__20_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669533);
            NativeMethodInfoPtr__Furniture_b__10_0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669534);
            NativeMethodInfoPtr__FinishGeneration_b__20_0_Internal_Single_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100669535);
        }

        /// <summary>
        /// The shared instance lives in a static field, so it is read and written with the
        /// static-field calls rather than through an object offset.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr __result;
                    // The runtime copies the field's pointer value into the local, and a zero
                    // value means the slot is empty.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    var __returnValue = ((__result == IntPtr.Zero) ? (RoomInstanceConfig.__c)null : new RoomInstanceConfig.__c(__result));
                    return __returnValue;
                }
            }

            set
            {
                unsafe
                {
                    // Setting null writes a zero pointer and clears the slot; static stores here
                    // use il2cpp_field_static_set_value rather than the instance write barrier.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Cached delegate slot typed as a function from a furniture instance to bool, the same
        /// shape as _Furniture_b__10_0.
        /// </summary>
        public static Il2CppSystem.Func<FurnitureInstance, bool> __9__10_0
        {
            get
            {
                unsafe
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &__result);
                    // A non-zero value is wrapped as a managed delegate handle over the same
                    // native delegate object.
                    var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Func<FurnitureInstance, bool>)null : new Il2CppSystem.Func<FurnitureInstance, bool>(__result));
                    return __returnValue;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Cached delegate slot typed as a function from a furniture instance to float, the same
        /// shape as _FinishGeneration_b__20_0.
        /// </summary>
        public static Il2CppSystem.Func<FurnitureInstance, float> __9__20_0
        {
            get
            {
                unsafe
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &__result);
                    var __returnValue = ((__result == IntPtr.Zero) ? (Il2CppSystem.Func<FurnitureInstance, float>)null : new Il2CppSystem.Func<FurnitureInstance, float>(__result));
                    return __returnValue;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class and then runs its native parameterless
        /// constructor, the same two steps as the outer constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInstanceConfig.__c>.NativeClassPtr))
        {
            var __this = this.Pointer;
            IntPtr __exception;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native method with one furniture argument and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Furniture_b__10_0(FurnitureInstance f)
        {
            var __this = this.Pointer;
            IntPtr __exception;
            // One stack slot holds the argument's object pointer; a null argument is passed as a
            // zero pointer.
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(f);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Furniture_b__10_0_Internal_Boolean_FurnitureInstance_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed as an object, so it is unboxed and dereferenced
            // to get the value.
            var __returnValue = *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            return __returnValue;
        }

        /// <summary>
        /// Calls the native method with one furniture argument and returns its float result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _FinishGeneration_b__20_0(FurnitureInstance f)
        {
            var __this = this.Pointer;
            IntPtr __exception;
            // The argument block lives on the stack only for this call, which is enough because
            // the invoke finishes before the method returns.
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(f);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FinishGeneration_b__20_0_Internal_Single_FurnitureInstance_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The float comes back boxed, so it is read through the unboxed data pointer after the
            // exception check has passed.
            var __returnValue = *(float*)IL2CPP.il2cpp_object_unbox(__result);
            return __returnValue;
        }
    }
}
