/*
 * Forwards each Inventory item query and action to a native method in the IL2CPP runtime. Each
 * call looks up the target through a static method-info pointer and passes this object's native
 * pointer as the instance. It then checks the exception pointer returned by the runtime before
 * reading any result. Bool and int results are read by unboxing the returned object. Object
 * results are wrapped in a managed proxy, and a zero pointer becomes null. None of these methods
 * keep managed state, so all inventory data is read and changed on the native side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

public partial class Inventory : MonoBehaviour
{
	public unsafe bool ItemsLocked()
	{
		IntPtr intPtr;
		// The argument array is null because this native method takes no parameters. The out
		// pointer is non-zero only when the native call threw.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ItemsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check must run before unboxing. On a failed call the return pointer is not a valid
		// boxed bool, so the native exception is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so the value is read from the unboxed payload address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void SyncState(AIState aiState)
	{
		// One slot matches the single native parameter. Stack memory is enough because the runtime
		// reads the array only during the invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr intPtr;
		// The instance uses the NotNull conversion but the argument uses the plain one. So a null
		// aiState is passed through as a zero pointer rather than rejected here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_SyncState_Public_Void_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ItemInfo GetInfo(string guid)
	{
		// The guid is first converted into a runtime string, because the native method cannot take
		// a managed string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemInfo result;
		// A zero return means the native method gave back null. Wrapping it would produce a proxy
		// with nothing behind it, so null is returned instead.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy wraps the pointer that was returned, so no new native ItemInfo is created
			// here.
			result = new ItemInfo(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// This does the same lookup as the string overload but is keyed by an Item proxy. A separate
	/// method-info pointer selects this native overload.
	/// </summary>
	public unsafe ItemInfo GetInfo(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemInfo result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemInfo(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The Item overload passes the proxy's native pointer. The string overload below converts the
	/// guid into a runtime string instead.
	/// </summary>
	public unsafe bool HasItem(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_HasItem_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe bool HasItem(string itemGuid)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(itemGuid);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_HasItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe int GetItemCount(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetItemCount_Public_Int32_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is read as a 32-bit int to match the Int32 return in the method-info name.
		// Reading a different width would misread the boxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// This has the same call shape as GetItemCount but targets a different native method, so the
	/// two counts can differ for the same item.
	/// </summary>
	public unsafe int GetDurabilityInclusiveItemCount(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetDurabilityInclusiveItemCount_Public_Int32_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The parameter name differs, but the argument is passed exactly as in the other Item-keyed
	/// counts.
	/// </summary>
	public unsafe int GetStockCheckItemCount(Item toCheck)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(toCheck);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetStockCheckItemCount_Public_Int32_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The result is the unboxed native bool for the given item.
	/// </summary>
	public unsafe bool NewAllowed(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_NewAllowed_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void Clear()
	{
		IntPtr intPtr;
		// No arguments are passed, and the native method returns nothing to read. So only the
		// exception check follows.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ShutDown()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartTemporary()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_StartTemporary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This reads the native flag alone. Shown queued items are passed to AcceptQueuedNewItem one
	/// at a time.
	/// </summary>
	public unsafe bool PendingNewItems()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_PendingNewItems_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void AcceptQueuedNewItem(Inventory.QueuedNewItem newItem)
	{
		// The nested QueuedNewItem proxy is marshalled by its native pointer, like any other
		// object argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newItem);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_AcceptQueuedNewItem_Private_Void_QueuedNewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this only obtains the native enumerator and does not step through it. Any work
	/// behind it happens as the caller iterates the returned wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator ShowNewItems()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ShowNewItems_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	public unsafe void UseItemFromMenu(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_UseItemFromMenu_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Item GetTemporaryUseItem()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetTemporaryUseItem_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Item result;
		// The result is null when the native side reports no current temporary-use item. Otherwise
		// the returned pointer is wrapped as an Item proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Item(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// This takes no arguments and returns nothing, so callers learn its effect only through later
	/// queries such as GetTemporaryUseItem.
	/// </summary>
	public unsafe void GiveUpTemporaryUseItem()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GiveUpTemporaryUseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AppliedUpgradeItem> GetRelevantAppliedUpgrades(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		// The generic List type is part of the native method's signature, so the returned pointer
		// is wrapped as a List of AppliedUpgradeItem proxies.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetRelevantAppliedUpgrades_Public_List_1_AppliedUpgradeItem_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<AppliedUpgradeItem> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<AppliedUpgradeItem>(intPtr3);
		}
		return result;
	}

	public unsafe bool AnyEquippableTools()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_AnyEquippableTools_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// UnequipItem and IsEquipped pass the item the same way, so a null item reaches the native
	/// side as a zero pointer in both.
	/// </summary>
	public unsafe void UnequipItem(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_UnequipItem_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsEquipped(Item item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_IsEquipped_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MonsterCard> GetErasures(QuestCard quest)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr;
		// The returned pointer is wrapped as an IEnumerable of MonsterCard. Enumerating it runs
		// through the native sequence, so nothing is collected up front here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetErasures_Public_IEnumerable_1_MonsterCard_QuestCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<MonsterCard> result;
		if (intPtr2 == IntPtr.Zero)
		{
			// A null result is returned when the native method yields no sequence object. An empty
			// sequence is still wrapped.
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<MonsterCard>(intPtr3);
		}
		return result;
	}
}
