/*
 * Exposes the native Inventory object's fields as managed properties and wraps its three nested
 * native delegate types. Each instance property turns this wrapper into its native object pointer
 * and adds that field's offset, which it asks the runtime for. It then reads or writes a pointer
 * at that address. The static properties go through the runtime's static-field get and set calls
 * instead. Reference values come back as new wrapper objects around the stored pointer, and a zero
 * pointer becomes null. The delegate classes look up their native class and method handles once,
 * in static constructors, and then offer conversion from managed Action delegates, combine and
 * remove operators, and a native EndInvoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Inventory : MonoBehaviour
{
	public unsafe InputPlayer input
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the input field. The offset is asked for again on every access rather than kept
			// in this class.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			nint value = *(nint*)ptr;
			// Zero means the native field holds null. Otherwise each read builds a new InputPlayer
			// wrapper, so two reads give distinct managed objects over the same native object, and
			// reference equality between them is false.
			return value == 0 ? null : new InputPlayer(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InventoryState> inventoryStates
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryStates));
			nint value = *(nint*)ptr;
			// The list wrapper points at the native list itself, so adding or removing through it
			// changes the list this Inventory holds.
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<InventoryState>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InventoryState inventoryState
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryState));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new InventoryState(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Inventory instance
	{
		get
		{
			nint value = default(nint);
			// No object base is involved for a static field; the runtime copies the pointer-sized
			// value into the local, whose address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return value == 0 ? null : new Inventory(value);
		}
		set
		{
			// Stores the native pointer of value into the static field through the runtime call
			// rather than through an offset from an object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnConsumeItem onConsumeItem
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConsumeItem));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new OnConsumeItem(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConsumeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnItemChanged onItemChanged
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemChanged));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new OnItemChanged(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnQuestChanged onQuestChanged
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onQuestChanged));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new OnQuestChanged(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onQuestChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter exists, so this int can be read but not set from managed code here; each read
	/// copies the current native value.
	/// </summary>
	public static unsafe int kMaxItemCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxItemCount, &value);
			return value;
		}
	}

	public unsafe DifficultyItem pendingDifficulty
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDifficulty));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new DifficultyItem(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDifficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<QueuedNewItem> newItemsToReceive
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsToReceive));
			nint value = *(nint*)ptr;
			// The queue wrapper acts on the native queue the field points to, so items dequeued
			// through it leave that queue.
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<QueuedNewItem>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsToReceive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine newItemsCoroutine
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsCoroutine));
			nint value = *(nint*)ptr;
			// The stored Unity Coroutine handle is rewrapped on each read, like the other
			// reference fields.
			return value == 0 ? null : new Coroutine(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AIState player
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			nint value = *(nint*)ptr;
			return value == 0 ? null : new AIState(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<bool> itemLocks
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLocks));
			nint value = *(nint*)ptr;
			// The field points to a native bool array, and Il2CppStructArray reads and writes its
			// elements in that native memory.
			return value == 0 ? null : new Il2CppStructArray<bool>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native Inventory at pointer without allocating a native object. The static
	/// instance getter uses this to turn the stored pointer into a wrapper.
	/// </summary>
	public Inventory(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for the nested native delegate type whose handlers take an ItemInfo and a
	/// bool, matching the Action conversion below.
	/// </summary>
	public sealed class OnConsumeItem : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnConsumeItem()
		{
			// Finds this nested type through Inventory's registered class pointer, so Inventory's
			// class registration must come first. The method handles are then looked up within
			// that class by metadata token.
			Il2CppClassPointerStore<OnConsumeItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "OnConsumeItem");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConsumeItem>.NativeClassPtr, 100666324);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConsumeItem>.NativeClassPtr, 100666325);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConsumeItem>.NativeClassPtr, 100666326);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConsumeItem>.NativeClassPtr, 100666327);
		}

		public OnConsumeItem(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;ItemInfo, bool&gt; be used where this native delegate is
		/// expected; DelegateSupport builds a native delegate that calls back into it.
		/// </summary>
		public static implicit operator OnConsumeItem(Action<ItemInfo, bool> a)
		{
			return DelegateSupport.ConvertDelegate<OnConsumeItem>(a);
		}

		public static OnConsumeItem operator +(OnConsumeItem a, OnConsumeItem b)
		{
			// Combines the two invocation lists on the native side and casts the native result
			// back to this wrapper type, so += works as it does for managed delegates.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnConsumeItem>();
		}

		public static OnConsumeItem operator -(OnConsumeItem a, OnConsumeItem b)
		{
			// Remove returns null once no handlers remain, e.g. a - a where a holds one handler.
			// The check keeps Cast from running on null, and null is returned in that case.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = obj.Cast<OnConsumeItem>();
			}
			return (OnConsumeItem)(object)obj;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// The single argument is passed as an array of one pointer by taking the address of
			// the local. If the native call throws, the runtime fills ___exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, value, (void**)(&___args), out var ___exception);
			// Turns a native exception reported by the call into a managed exception thrown here;
			// with none reported, the method just returns.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Same structure as OnConsumeItem, but handlers take an Item and a bool; the static
	/// constructor resolves its own nested type and method tokens.
	/// </summary>
	public sealed class OnItemChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnItemChanged()
		{
			// Also depends on Inventory's class pointer being registered before this nested lookup
			// runs.
			Il2CppClassPointerStore<OnItemChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "OnItemChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnItemChanged>.NativeClassPtr, 100666328);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnItemChanged>.NativeClassPtr, 100666329);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnItemChanged>.NativeClassPtr, 100666330);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnItemChanged>.NativeClassPtr, 100666331);
		}

		public OnItemChanged(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;Item, bool&gt; into this native delegate type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnItemChanged(Action<Item, bool> a)
		{
			return DelegateSupport.ConvertDelegate<OnItemChanged>(a);
		}

		public static OnItemChanged operator +(OnItemChanged a, OnItemChanged b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnItemChanged>();
		}

		public static OnItemChanged operator -(OnItemChanged a, OnItemChanged b)
		{
			// As with OnConsumeItem, a null result from Remove means no handlers are left and is
			// returned without a cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = obj.Cast<OnItemChanged>();
			}
			return (OnItemChanged)(object)obj;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Passes the result handle as the only argument and then surfaces any native exception
			// below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, value, (void**)(&___args), out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Wrapper for the nested delegate type whose handlers take a QuestToken, an ItemStatus and a
	/// bool; it follows the same pattern as the two classes above.
	/// </summary>
	public sealed class OnQuestChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QuestToken_ItemStatus_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuestToken_ItemStatus_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQuestChanged()
		{
			// Resolved from Inventory's registered class pointer, so it has the same ordering
			// requirement as the other nested delegates.
			Il2CppClassPointerStore<OnQuestChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "OnQuestChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQuestChanged>.NativeClassPtr, 100666332);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QuestToken_ItemStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQuestChanged>.NativeClassPtr, 100666333);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuestToken_ItemStatus_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQuestChanged>.NativeClassPtr, 100666334);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQuestChanged>.NativeClassPtr, 100666335);
		}

		public OnQuestChanged(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;QuestToken, ItemStatus, bool&gt; so quest-change handlers
		/// can be written as ordinary lambdas.
		/// </summary>
		public static implicit operator OnQuestChanged(Action<QuestToken, ItemStatus, bool> a)
		{
			return DelegateSupport.ConvertDelegate<OnQuestChanged>(a);
		}

		public static OnQuestChanged operator +(OnQuestChanged a, OnQuestChanged b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnQuestChanged>();
		}

		public static OnQuestChanged operator -(OnQuestChanged a, OnQuestChanged b)
		{
			// A null result from Remove means the last matching handler is gone; it is returned as
			// null rather than cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = obj.Cast<OnQuestChanged>();
			}
			return (OnQuestChanged)(object)obj;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Same native EndInvoke call as above; a failure on the native side comes back through
			// ___exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, value, (void**)(&___args), out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}
}
