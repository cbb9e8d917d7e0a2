/*
 * Lets managed code call a mansion simulation object that lives in the IL2CPP runtime: room
 * lookup, nearest monster or furniture queries, making rooms and their contents live, precaching
 * and teardown. Every method follows the same path. It checks the instance, packs each argument as
 * a native pointer in a stack array, and calls il2cpp_runtime_invoke with a stored method pointer.
 * It then rethrows any native exception and converts the returned pointer into a managed wrapper,
 * a null, or an unboxed value. No managed state is kept between calls; all state stays on the
 * native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;


public partial class MansionSimulationManager : MonoBehaviour
{
    /// <summary>
    /// Finds a monster for a destination by calling the native method with three pointer arguments.
    /// It returns null when the native side returns a zero pointer; otherwise it wraps that pointer
    /// in a new MonsterInstance.
    /// </summary>
    public unsafe MonsterInstance ClosestMonster(MansionDestination destination, MonsterCard monsterCard, MansionSimulationManager.MonsterFilter filter = null)
    {
        // The result is discarded. The not-null conversion of this runs first, so a failure
        // surfaces before any argument is marshalled or any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; zero means the call completed
        // without an exception.
        IntPtr zero = IntPtr.Zero;
        // The slot count must equal the native method's parameter count: destination, monsterCard,
        // filter. The buffer lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monsterCard);
        // The filter defaults to null, and a null argument is passed as a zero pointer rather than
        // causing an error here.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(filter);

        // The runtime takes the method pointer, the native instance, the packed arguments and the
        // out slot for an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosestMonster_Public_MonsterInstance_MansionDestination_MonsterCard_MonsterFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // This must run before the result is read, so that a native throw becomes a managed
        // exception instead of a garbage return value.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null, so callers must handle "nothing found". Any other pointer
        // gets a fresh wrapper object on each call.
        return (intPtr == IntPtr.Zero)
            ? null
            : new MonsterInstance(intPtr2);
    }

    /// <summary>
    /// Generic variant: the method pointer comes from a store keyed per T, so each closed type of T
    /// invokes its own native instantiation.
    /// </summary>
    public unsafe T ClosestFurnitureComponent<T>(MansionDestination destination) where T : SimulationBehaviour
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClosestFurnitureComponent_Public_T_MansionDestination_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The flags mark the pointer as a returned object rather than a field address, and state
        // that a value-type result would arrive boxed. The conversion to T, including a null
        // result, is left to the helper.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Takes tags as an IL2CPP enumerable rather than a managed one, so callers must build or pass
    /// a runtime collection.
    /// </summary>
    public unsafe FurnitureInstance ClosestTags(MansionDestination destination, Il2CppSystem.Collections.Generic.IEnumerable<ProceduralTag> tags)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosestTags_Public_FurnitureInstance_MansionDestination_IEnumerable_1_ProceduralTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new FurnitureInstance(intPtr2);
    }

    /// <summary>
    /// Unlike most lookups here, a non-zero result goes through the library's pointer-to-object
    /// helper instead of a direct constructor call.
    /// </summary>
    public unsafe LiveRoomInstance FindMyRoom(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMyRoom_Public_LiveRoomInstance_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
    }

    /// <summary>
    /// The managed string is copied into a new native string before the call. A null address is
    /// handed to that conversion as-is.
    /// </summary>
    public unsafe RoomInstance FindRoomByAddressString(string address)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(address);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRoomByAddressString_Public_RoomInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer, which is how the native side reports no matching room, yields null.
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new RoomInstance(intPtr2);
    }

    public unsafe MansionSimulationObject FindMySimulationObject(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMySimulationObject_Public_MansionSimulationObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new MansionSimulationObject(intPtr2);
    }

    /// <summary>
    /// Same call shape as the other generic lookup, but keyed by a GameObject; T must derive from
    /// SimulationBehaviour.
    /// </summary>
    public unsafe T FindMySimulationComponent<T>(GameObject obj) where T : SimulationBehaviour
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMySimulationComponent_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Marshals exactly like FindMySimulationComponent. Any difference in behaviour when nothing is
    /// found lies in the native method and reaches this side only as a raised exception or a
    /// returned value.
    /// </summary>
    public unsafe T MustFindMySimulationComponent<T>(GameObject obj) where T : SimulationBehaviour
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MustFindMySimulationComponent_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Has no return value, so the invoke result is ignored. Only the exception check matters.
    /// </summary>
    public unsafe void SafeDestroyChildrenAndSelf(GameObject root)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeDestroyChildrenAndSelf_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless call: null is passed as the argument array.
    /// </summary>
    public unsafe bool IsMansionStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMansionStarted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer. A zero
        // result pointer is not checked before unboxing.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Takes no arguments and returns nothing. All of its effect is on the native object's state.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an IL2CPP IEnumerator. It is null if the native
    /// side returns none.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator MakeMonsterLive(MonsterInstance monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMonsterLive_Private_IEnumerator_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Same pattern as MakeMonsterLive, for one dynamic object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator MakeDynamicObjectLive(DynamicObjectInstance dynamicObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(dynamicObject);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDynamicObjectLive_Private_IEnumerator_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Wraps the native result in the nested PrecachedRoomAssets type, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe RoomInstance.PrecachedRoomAssets PrecacheRoom(RoomInstance room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrecacheRoom_Private_PrecachedRoomAssets_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new RoomInstance.PrecachedRoomAssets(intPtr2);
    }

    /// <summary>
    /// Takes the live room whose monsters and dynamic objects are to be brought live. A null room
    /// is passed as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator MakeMonstersAndDynamicObjectsLive(LiveRoomInstance relevantRoom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(relevantRoom);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMonstersAndDynamicObjectsLive_Private_IEnumerator_LiveRoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Parameterless enumerator call. It uses the same null-or-wrap handling as the other
    /// enumerator methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator MakeRoomsLive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeRoomsLive_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Static call: there is no instance check, and IntPtr.Zero is passed as the target object.
    /// Both strings are converted to native strings first.
    /// </summary>
    public static unsafe int FastSeed(string a, string b)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FastSeed_Private_Static_Int32_String_String_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The int result arrives boxed and is read back after unboxing. The same two strings
        // always reach the same native method, so any variation in the result comes from that
        // method.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Same boxed-bool return handling as IsMansionStarted.
    /// </summary>
    public unsafe bool Ready()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ready_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public unsafe bool IsRoomLive(RoomInstance room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);

        // Passes the room pointer and reads back a boxed bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRoomLive_Public_Boolean_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Uses the same pointer-to-object conversion as FindMyRoom. A zero return, meaning the room
    /// has no live counterpart, yields null.
    /// </summary>
    public unsafe LiveRoomInstance GetLiveRoom(RoomInstance room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiveRoom_Public_LiveRoomInstance_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
    }

    /// <summary>
    /// Void native call with one room argument. Only the exception check follows it.
    /// </summary>
    public unsafe void PrecacheConnections(RoomInstance room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrecacheConnections_Public_Void_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
