/*
 * Wraps a native IL2CPP room object so managed code can call into it, and keeps no room state of
 * its own on the managed side. Each wrapper method takes the method handle held in its static
 * field and calls il2cpp_runtime_invoke with the object's native pointer and any arguments, passed
 * as native pointers. It then rethrows any exception the native code raised and converts the raw
 * result back. Value results are unboxed from the returned object, and strings become managed
 * strings. Reference results are either wrapped in a new managed proxy or returned as null when
 * the pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class RoomInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native instance fields named by each suffix. They are static, so every
    /// RoomInstance wrapper shares one handle per field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_config;
    private static readonly nint NativeFieldInfoPtr_dynamicObjects;
    private static readonly nint NativeFieldInfoPtr_monsters;
    private static readonly nint NativeFieldInfoPtr_blockages;
    private static readonly nint NativeFieldInfoPtr_liveBuffer;
    private static readonly nint NativeFieldInfoPtr_currentDecalHeight;
    private static readonly nint NativeFieldInfoPtr_debrisIndex;
    /// <summary>
    /// Handles for native methods, one per wrapper below. Each name encodes visibility, return type
    /// and parameter types so that overloads stay distinct. Each wrapper passes its handle as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0;
    private static readonly nint NativeMethodInfoPtr_ShutDown_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_DynamicObjectInstance_0;
    private static readonly nint NativeMethodInfoPtr_AddDynamicObject_Public_Void_DynamicObjectInstance_0;
    private static readonly nint NativeMethodInfoPtr_GetLeftWallMaterial_Public_FXMaterial_0;
    private static readonly nint NativeMethodInfoPtr_GetRightWallMaterial_Public_FXMaterial_0;
    private static readonly nint NativeMethodInfoPtr_AllDynamicObjects_Public_List_1_DynamicObjectInstance_0;
    private static readonly nint NativeMethodInfoPtr_RemoveMonster_Public_Void_MonsterInstance_0;
    private static readonly nint NativeMethodInfoPtr_AddMonster_Public_Void_MonsterInstance_0;
    private static readonly nint NativeMethodInfoPtr_AllMonsters_Public_List_1_MonsterInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomInstanceConfig_0;
    private static readonly nint NativeMethodInfoPtr_PropagatesAreaEvents_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FinishGeneration_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateDecalHeight_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateDebrisIndex_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OpenLeft_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OpenRight_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TranslatedName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_DebugName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_GetConfig_Public_RoomInstanceConfig_0;
    private static readonly nint NativeMethodInfoPtr_DoorFor_Public_DoorInstance_RoomInstance_0;
    private static readonly nint NativeMethodInfoPtr_MaxMillisecondsPerFrame_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpawnRoomPrefabs_Private_IEnumerator_GameObject_List_1_RoomPrefabInstance_PrecachedRoomAssets_Single_Dictionary_2_RoomPrefabInstance_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetSpawnPosition_Public_Static_Vector3_FurnitureInstance_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateFurnitureConstructRequest_Private_PrefabConstructRequest_GameObject_Single_FurnitureInstance_Boolean_Dictionary_2_RoomPrefabInstance_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureObjects_Public_IEnumerator_LiveRoomInstance_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureObject_Public_Void_GameObject_LiveRoomInstance_0;
    private static readonly nint NativeMethodInfoPtr_PreloadRoom_Public_PrecachedRoomAssets_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_MakeLive_Public_IEnumerator_LiveRoomInstance_PrecachedRoomAssets_GameObject_Single_0;
    private static readonly nint NativeMethodInfoPtr_TeamAllowed_Public_Boolean_TeamDefinition_0;
    private static readonly nint NativeMethodInfoPtr_IsSafe_Public_Boolean_0;

    /// <summary>
    /// Hands the callback to the native room and returns the native bool. When and how often the
    /// callback runs is decided entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74716, RefRangeEnd = 74723, XrefRangeStart = 74704, XrefRangeEnd = 74716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool QueryFurniture(MansionInstance.FurnitureCallback callback)
    {
        // Arguments travel as an array of native pointers allocated on the stack, with one slot
        // per parameter. The array lives only as long as this call.
        nint* args = stackalloc nint[1];
        // A null callback becomes a zero pointer instead of throwing. Only the instance pointer
        // below is required to be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // This must run before the result is read. If the native method threw, there is no boxed
        // value behind the pointer, so the native exception is surfaced here as a managed one
        // first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
        // dereferenced directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native shutdown on this room. It takes no arguments, so the argument array passed
    /// to the invoke is null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74723, XrefRangeEnd = 74728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShutDown()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the object to the native room for removal. A null instance arrives there as a zero
    /// pointer, and the native method alone decides what happens then.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74732, RefRangeEnd = 74733, XrefRangeStart = 74728, XrefRangeEnd = 74732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDynamicObject(DynamicObjectInstance instance)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of RemoveDynamicObject, marshalling its argument the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74733, XrefRangeEnd = 74736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDynamicObject(DynamicObjectInstance instance)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDynamicObject_Public_Void_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A zero pointer from native code maps to null. Otherwise a new managed wrapper is built
    /// around the native material on every call, so two calls give two distinct wrapper objects
    /// even when they point at one native material.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74768, RefRangeEnd = 74771, XrefRangeStart = 74736, XrefRangeEnd = 74768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXMaterial GetLeftWallMaterial()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeftWallMaterial_Public_FXMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new FXMaterial(intPtr) : null;
    }

    /// <summary>
    /// Mirrors GetLeftWallMaterial for the right wall, with the same null mapping and a fresh
    /// wrapper on each call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74803, RefRangeEnd = 74806, XrefRangeStart = 74771, XrefRangeEnd = 74803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXMaterial GetRightWallMaterial()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRightWallMaterial_Public_FXMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new FXMaterial(intPtr) : null;
    }

    /// <summary>
    /// The result wraps the native list pointer that the method returned, not a managed copy. Reads
    /// and changes made through it therefore act on that native list. A zero pointer gives null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DynamicObjectInstance> AllDynamicObjects()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllDynamicObjects_Public_List_1_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new Il2CppSystem.Collections.Generic.List<DynamicObjectInstance>(intPtr) : null;
    }

    /// <summary>
    /// Counterpart of RemoveDynamicObject for monsters. A null instance is passed as a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74810, RefRangeEnd = 74811, XrefRangeStart = 74806, XrefRangeEnd = 74810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveMonster(MonsterInstance instance)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMonster_Public_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of AddDynamicObject for monsters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74811, XrefRangeEnd = 74814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddMonster(MonsterInstance instance)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonster_Public_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same wrapping as AllDynamicObjects: the list is a proxy over the native list returned, or
    /// null for a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> AllMonsters()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllMonsters_Public_List_1_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr) : null;
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a blank native object
    /// of this class and binds the wrapper to it. Only then does the body run the native
    /// constructor with the config, because that call needs the wrapper's pointer as its instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74841, RefRangeEnd = 74843, XrefRangeStart = 74814, XrefRangeEnd = 74841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomInstance(RoomInstanceConfig config)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // A null config is passed as a zero pointer into the native constructor rather than being
        // rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomInstanceConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // If the native constructor throws, the exception escapes from the C# constructor. The
        // native object already allocated is then left without its constructor having completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native bool, unboxed the same way as in QueryFurniture.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool PropagatesAreaEvents()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropagatesAreaEvents_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native finishing step for generation. It takes no arguments and returns nothing, so
    /// its only observable outcome here is a possible rethrown exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74938, RefRangeEnd = 74939, XrefRangeStart = 74843, XrefRangeEnd = 74938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinishGeneration()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishGeneration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native float, read from the boxed result after the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float CreateDecalHeight()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDecalHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native int, read from the boxed result after the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int CreateDebrisIndex()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDebrisIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native bool from the left-side query, unboxed after the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74959, RefRangeEnd = 74966, XrefRangeStart = 74939, XrefRangeEnd = 74959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OpenLeft()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLeft_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling as OpenLeft, for the right side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74986, RefRangeEnd = 74993, XrefRangeStart = 74966, XrefRangeEnd = 74986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OpenRight()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native method and converts the native string it returns into a managed
    /// System.String.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75034, RefRangeEnd = 75041, XrefRangeStart = 74993, XrefRangeEnd = 75034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string TranslatedName()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslatedName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same conversion as TranslatedName, applied to the native debug name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75074, RefRangeEnd = 75093, XrefRangeStart = 75041, XrefRangeEnd = 75074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string DebugName()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps the returned native config in a new RoomInstanceConfig proxy, or returns null when the
    /// native side returns a zero pointer. Each call builds a fresh wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomInstanceConfig GetConfig()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_RoomInstanceConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new RoomInstanceConfig(intPtr) : null;
    }

    /// <summary>
    /// Passes another room wrapper to the native lookup and wraps the DoorInstance that comes back.
    /// A zero pointer from the native side becomes null. A null room argument is sent as a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75099, RefRangeEnd = 75101, XrefRangeStart = 75093, XrefRangeEnd = 75099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorInstance DoorFor(RoomInstance room)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorFor_Public_DoorInstance_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != nint.Zero) ? new DoorInstance(intPtr) : null;
    }

    /// <summary>
    /// This method is static, so no room object is needed. The instance pointer passed to
    /// il2cpp_runtime_invoke is zero, and only the method handle identifies what runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75106, XrefRangeStart = 75101, XrefRangeEnd = 75104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int MaxMillisecondsPerFrame()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxMillisecondsPerFrame_Private_Static_Int32_0, (System.IntPtr)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed like the other value results and is read through the
        // unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
