/*
 * Wraps a native `ItemCheckCondition`, a subclass of `AIConditionBase` in BranoVan.dll, by its
 * native pointer. The static constructor caches the class, the `items` field handle and two method
 * handles. `GetScore` forwards to the native side through a virtual lookup, and `items` reads and
 * writes the native field in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppSystem.Collections.Generic;

public class ItemCheckCondition : AIConditionBase
{
	/// <summary>
	/// Scores an `AIState` by calling the native `GetScore`. The one argument is passed as a native
	/// pointer in a single-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29112, XrefRangeEnd = 29122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A stack buffer lives only for this call, which is long enough because the invoke
		// finishes before returning.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Resolves the override for this object's actual native class, so a native subclass's
		// `GetScore` is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ItemCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(method, ((Il2CppObjectBase)this).Pointer, (void**)arguments, out exception);
		// Raises a native throw as a managed exception before the float result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}

	/// <summary>
	/// Allocates a native object and then runs its native constructor through the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCheckCondition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ItemCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once. The class pointer is stored and initialized before the field and method handles
	/// are looked up with it.
	/// </summary>
	static ItemCheckCondition()
	{
		Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemCheckCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr);
		ItemCheckCondition.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr, "items");
		ItemCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr, 100666122);
		ItemCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCheckCondition>.NativeClassPtr, 100666123);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ItemCheckCondition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter returns null for a zero pointer, else a new wrapper over the native list. The
	/// setter stores through the GC write barrier.
	/// </summary>
	public unsafe List<ItemAndQuantity> items
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCheckCondition.NativeFieldInfoPtr_items));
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
			var offset = IL2CPP.il2cpp_field_get_offset(ItemCheckCondition.NativeFieldInfoPtr_items);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
