/*
 * Managed bridge to the native ItemCountCondition class from BranoVan.dll. It carries three
 * settings: a list of Item options, a list of ItemCategory categories and an int minimumLevel. The
 * static constructor resolves the class and caches three field handles and two method handles,
 * which every other member depends on. GetScore dispatches virtually into native code and returns
 * the unboxed float. The properties read and write the native object's memory directly, at offsets
 * computed from the field handles. The two lists are reference fields written through the GC write
 * barrier, while minimumLevel is a plain int stored in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;


public class ItemCountCondition : AIConditionBase
{
	/// <summary>
	/// Field handles for the three settings. Each property turns its handle into a byte offset from
	/// the object's start on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_options;
	private static readonly nint NativeFieldInfoPtr_categories;
	private static readonly nint NativeFieldInfoPtr_minimumLevel;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42939, XrefRangeEnd = 42977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState) {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Dispatched virtually on the native object. A null aiState is passed as a zero pointer.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr, (void**) (&arg), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read only after the exception check, from the boxed float's payload.
		return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ret);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCountCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static ItemCountCondition() {
		Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr);
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr, "options");
		NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr, "categories");
		NativeFieldInfoPtr_minimumLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr, "minimumLevel");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCountCondition>.NativeClassPtr, 100667147);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ItemCountCondition(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<Item> options {
		get {
			IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Il2CppSystem.Collections.Generic.List<Item> result;
			// Zero gives null, so an unset list reads as null rather than empty. A non-zero
			// reference gets a fresh wrapper on every read.
			if (ptr2 != IntPtr.Zero) {
				result = new Il2CppSystem.Collections.Generic.List<Item>(ptr2);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier. A null value clears the field to a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemCategory> categories {
		get {
			IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Il2CppSystem.Collections.Generic.List<ItemCategory> result;
			// Same rule as options: a zero reference reads as null, and otherwise a new wrapper is
			// made each time.
			if (ptr2 != IntPtr.Zero) {
				result = new Il2CppSystem.Collections.Generic.List<ItemCategory>(ptr2);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the options setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written directly with no wrapper, no null case and no write
	/// barrier, since it holds no reference.
	/// </summary>
	public unsafe int minimumLevel {
		get {
			IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumLevel));
			// Returns a copy of the int. To change the native field, assign through the setter.
			return *(int*) (void*) ptr;
		}
		set {
			*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumLevel)) = value;
		}
	}
}
