/*
 * Exposes a native IL2CPP `ItemCheck` object from BranoVan.dll as a managed wrapper that holds
 * only the object's native pointer. The static constructor looks up the class once and caches the
 * handles for its five fields and two methods. Every property and method then uses those cached
 * handles. Fields are read and written straight in native memory at the offset the runtime
 * reports, and `Check` and the constructor run on the native side through `il2cpp_runtime_invoke`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class ItemCheck : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native `Check` on this object and returns its bool result. The method handle is
	/// invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29110, RefRangeEnd = 29112, XrefRangeStart = 29078, XrefRangeEnd = 29110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Check takes no arguments, so the argument array is null. If the native method throws,
		// `exception` is set instead of a result being usable.
		IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(ItemCheck.NativeMethodInfoPtr_Check_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		// This must run before unboxing, because after a native throw `boxedResult` holds no bool
		// to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}

	/// <summary>
	/// Allocates a new native object with `il2cpp_object_new`, then invokes the native constructor
	/// on it. Allocation and construction are separate steps, so the invoke is what runs the native
	/// constructor.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCheck() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ItemCheck.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because the
	/// class init and every field and method lookup below take it. Methods are found by metadata
	/// token rather than by name.
	/// </summary>
	static ItemCheck()
	{
		Il2CppClassPointerStore<ItemCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr);
		ItemCheck.NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, "invert");
		ItemCheck.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, "items");
		ItemCheck.NativeFieldInfoPtr_antiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, "antiItems");
		ItemCheck.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, "quest");
		ItemCheck.NativeFieldInfoPtr_questStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, "questStatus");
		ItemCheck.NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, 100666120);
		ItemCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCheck>.NativeClassPtr, 100666121);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ItemCheck(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A value field stored inline. The getter reads and the setter writes the bool directly at the
	/// field offset, which is fetched again on each access.
	/// </summary>
	public unsafe bool invert
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_invert));
			return *(bool*)fieldAddress;
		}
		set
		{
			bool* @field = (bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_invert));
			*@field = value;
		}
	}

	/// <summary>
	/// Reference field. The getter maps a zero pointer to null; otherwise it builds a new wrapper
	/// around the same native list on each call. The setter goes through the GC write barrier so
	/// the collector sees the new reference.
	/// </summary>
	public unsafe List<ItemAndQuantity> items
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_items));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			List<ItemAndQuantity> result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ItemAndQuantity>(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			var offset = IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_items);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as `items`: null for a zero pointer, a fresh wrapper per get, and a
	/// barrier-protected write on set.
	/// </summary>
	public unsafe List<ItemAndQuantity> antiItems
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_antiItems));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			List<ItemAndQuantity> result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ItemAndQuantity>(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			var offset = IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_antiItems);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same pattern. A new `CompletableQuestToken` wrapper is made around
	/// the stored pointer on each non-null read.
	/// </summary>
	public unsafe CompletableQuestToken quest
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_quest));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			CompletableQuestToken result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CompletableQuestToken(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			var offset = IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_quest);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `ItemStatus` is read and written raw at the field offset, so its managed size and layout
	/// must match the native field.
	/// </summary>
	public unsafe ItemStatus questStatus
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_questStatus));
			return *(ItemStatus*)fieldAddress;
		}
		set
		{
			ItemStatus* @field = (ItemStatus*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheck.NativeFieldInfoPtr_questStatus));
			*@field = value;
		}
	}

	/// <summary>
	/// Field and method handles below are filled only by the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invert;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_antiItems;

	private static readonly IntPtr NativeFieldInfoPtr_quest;

	private static readonly IntPtr NativeFieldInfoPtr_questStatus;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
