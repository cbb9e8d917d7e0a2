/*
 * Gives managed code access to an Inventory component's native methods, each through the same
 * steps. First it turns this object and any arguments into native pointers. Then it calls
 * il2cpp_runtime_invoke with a stored method-info pointer and turns any native exception into a
 * managed throw. Last it converts the result: int and bool results are unboxed from the returned
 * object, and object results become a new wrapper, or null when the pointer is zero. No managed
 * state is shared between methods, so pairs like SetSaveBed/GetSaveBed or
 * SetCompleted/HasCompleted are linked only through the native object they both target.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class Inventory : UnityEngine.MonoBehaviour {
    public unsafe int GetActivatedRememberShrineCount() {
        // The receiver uses the NotNull conversion, while arguments elsewhere use the plain one;
        // the native call always needs a real instance pointer.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed instead of allocating
        // one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivatedRememberShrineCount_Public_Int32_0, self, (void**)null, out exception);
        // This check must come before the result is unboxed, because a call that threw gives no
        // usable return object to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call hands back an int boxed as an object; unboxing gives a pointer to its
        // payload, which is read as four bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe void ActivateRememberShrine(RoomCard room) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one stack slot per native parameter; the buffer lives only for this call, which
        // is as long as invoke needs it.
        IntPtr* args = stackalloc IntPtr[1];
        // The room is passed by its native object pointer, so the callee sees the same native
        // object the wrapper holds.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateRememberShrine_Public_Void_RoomCard_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ItemInfo RessurectItem(Rand rand) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr exception;
        // For a method with arguments, the args buffer is cast to void** because
        // il2cpp_runtime_invoke takes an array of pointers to the parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RessurectItem_Public_ItemInfo_Rand_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so the managed result is null.
        // Otherwise a fresh wrapper is built around the pointer on every call.
        return result == IntPtr.Zero ? null : new ItemInfo(result);
    }

    public unsafe void RegisterPlayer(AIState aiState) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The player's AIState is handed over as a native pointer; what registration stores is
        // decided on the native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPlayer_Public_Void_AIState_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetSaveBed(FurnitureCard bed) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The bed is stored natively; GetSaveBed later returns a new wrapper around whatever
        // pointer the native side kept.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bed);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveBed_Public_Void_FurnitureCard_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ClearSaveBed() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Clearing takes no argument, which is why the argument array is null, unlike SetSaveBed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaveBed_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe FurnitureCard GetSaveBed() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveBed_Public_FurnitureCard_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Each call wraps the pointer anew, so two calls give two distinct managed FurnitureCard
        // objects even for the same native bed.
        return result == IntPtr.Zero ? null : new FurnitureCard(result);
    }

    public unsafe InventoryItems GetItems() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems_Public_InventoryItems_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // InventoryItems comes back as an object reference and is wrapped, not copied, so changes
        // made through it act on the native data.
        return result == IntPtr.Zero ? null : new InventoryItems(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> GetPermanentUpgradeItems() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPermanentUpgradeItems_Public_List_1_ItemInfo_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The list is wrapped as an Il2CppSystem list, not System.Collections.Generic, so its
        // elements stay native ItemInfo objects.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(result);
    }

    public unsafe int GetCoffinNights() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoffinNights_Public_Int32_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This is unboxed the same way as GetActivatedRememberShrineCount; the int is read
        // straight from the boxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> GetBlessedItems() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlessedItems_Public_List_1_Item_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The element type here is Item, not ItemInfo as in GetPermanentUpgradeItems, so the
        // wrapper is built for List<Item>.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(result);
    }

    public unsafe int BlessedItemSlotCount() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlessedItemSlotCount_Public_Int32_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This is a plain int count, read by unboxing in the same way as the other int-returning
        // methods.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe int GetShortcutForItem(ItemInfo item) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The item is passed as a native pointer; the returned int is whatever shortcut value the
        // native method computes for it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShortcutForItem_Public_Int32_ItemInfo_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe void Update() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method-info pointer is the one for Update, so each call runs that native logic once
        // more on top of any calls the engine makes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UseItem() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // UseItem takes no argument, so which item gets used is decided by native inventory state,
        // not by the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItem_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Item GetEquippedTool() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquippedTool_Public_Item_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Item(result);
    }

    /// <summary>
    /// The parameter keeps its name initem as declared; it is converted with the plain pointer
    /// conversion like the other arguments.
    /// </summary>
    public unsafe bool CanUseItemFromMenu(Item initem) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(initem);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseItemFromMenu_Public_Boolean_Item_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is read as a single byte from the unboxed payload, matching the size of a
        // managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe ItemInfo GetCurrentItem() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentItem_Public_ItemInfo_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ItemInfo(result);
    }

    public unsafe ItemInfo GetCurrentLeftHandItem() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLeftHandItem_Public_ItemInfo_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This mirrors GetCurrentItem but goes through the left-hand method-info pointer; both map
        // a zero result to null.
        return result == IntPtr.Zero ? null : new ItemInfo(result);
    }

    public unsafe void BreakItem(ItemInfo info) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakItem_Public_Void_ItemInfo_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool HasCompleted(CompletableQuestToken quest) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The quest token is sent as a native pointer; HasCompleted and SetCompleted both go
        // through the same native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompleted_Public_Boolean_CompletableQuestToken_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe void SetCompleted(CompletableQuestToken quest) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCompleted_Public_Void_CompletableQuestToken_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool HasSeenDialog(DialogSequence dialog) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dialog);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSeenDialog_Public_Boolean_DialogSequence_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// This overload looks up a dialog by a string instead of a DialogSequence and calls a separate
    /// native method.
    /// </summary>
    public unsafe bool HasSeenDialog(string guid) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A string has no wrapper pointer, so it is converted into a new native string object
        // before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSeenDialog_Public_Boolean_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe void SetSeenDialog(DialogSequence dialog) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // After this call, HasSeenDialog with the same DialogSequence reads whatever seen state
        // the native side now holds.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dialog);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeenDialog_Public_Void_DialogSequence_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
