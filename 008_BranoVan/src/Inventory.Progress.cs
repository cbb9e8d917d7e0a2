/*
 * Each method here forwards a call on the managed Inventory wrapper to the matching native IL2CPP
 * method through Il2CppInterop. It gets the native pointer of the instance and packs any arguments
 * as native pointers in a stack array. It then calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ field and rethrows any native exception as a managed one. Value results are
 * unboxed, and object results are wrapped in a new managed wrapper, or null when the native
 * pointer is zero. All state lives on the native object, so these wrappers keep none of their own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Inventory : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33354, XrefRangeEnd = 33360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecordErasure(QuestCard quest, MonsterCard monster)
    {
        // The NotNull conversion rejects a wrapper with no native object behind it, so the invoke
        // never runs with a zero instance pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go as an array of native pointers whose order must match the native signature,
        // with quest at index 0 and monster at index 1; stackalloc keeps this buffer off the
        // managed heap.
        nint* args = stackalloc nint[2];
        // The plain conversion, unlike the NotNull one used for this, turns a null argument into a
        // zero pointer instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordErasure_Public_Void_QuestCard_MonsterCard_0, self, (void**)args, out nint exception);
        // The invoke reports failure only through the out pointer; this check turns a nonzero
        // value into a managed exception and must run before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33418, RefRangeEnd = 33419, XrefRangeStart = 33360, XrefRangeEnd = 33418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterRoom(RoomInstance room)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The single native argument is the room pointer, and a null room is passed through as
        // zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterRoom_Public_Void_RoomInstance_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetPrizeIndex()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing null for the argument array matches a native method with no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrizeIndex_Public_Int32_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed Int32 object; unboxing yields a pointer to its raw value,
        // read here as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void IncrementPrizeIndex()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementPrizeIndex_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33424, RefRangeEnd = 33444, XrefRangeStart = 33424, XrefRangeEnd = 33424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDifficulty(DifficultyItem item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // This is the only argument, so the buffer holds exactly one pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDifficulty_Public_Void_DifficultyItem_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33444, XrefRangeEnd = 33455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultyItem GetPendingDifficulty()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingDifficulty_Public_DifficultyItem_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; any other pointer gets a fresh
        // managed wrapper each call.
        return result == 0 ? null : new DifficultyItem(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33463, RefRangeEnd = 33471, XrefRangeStart = 33455, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultyItem GetDifficulty()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDifficulty_Public_DifficultyItem_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new DifficultyItem(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<LoreBookItem, int> GetLastLoreMenuReadPage()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastLoreMenuReadPage_Public_Dictionary_2_LoreBookItem_Int32_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as an Il2CppSystem dictionary, not a System.Collections one, so
        // callers must use the interop collection API.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<LoreBookItem, int>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33471, XrefRangeEnd = 33496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Inventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native Inventory from its class pointer;
        // this invoke then runs the native .ctor on that object so that it is initialised.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33496, XrefRangeEnd = 33498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _IsEquipped_b__107_0(InventoryState.Loadout.LoadoutItemRecord i)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The record is passed by pointer, so a null record reaches the native method as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEquipped_b__107_0_Private_Boolean_LoadoutItemRecord_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Boolean result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
