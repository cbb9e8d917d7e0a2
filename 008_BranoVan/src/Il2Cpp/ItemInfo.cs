/*
 * Lets managed code read and write the fields of a native IL2CPP ItemInfo object from BranoVan.dll
 * and call its methods. The static constructor finds the class pointer, runs the native class
 * initializer and caches field and method handles, and every accessor below depends on those
 * handles. Value fields are read and written in place at their field offset. The object reference
 * goes through the GC write barrier. Equipped, Clone, GetHashCode and the parameterless
 * constructor call into the runtime with il2cpp_runtime_invoke and rethrow any exception it
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


[Serializable]
public class ItemInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeFieldInfoPtr_equipped;

	private static readonly IntPtr NativeFieldInfoPtr_usesRemaining;

	private static readonly IntPtr NativeFieldInfoPtr_arbitraryInt;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalSetEquipped_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Equipped
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper still has a native
			// object, and the same check runs again when the pointer is passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			void** array = null;
			// The native getter takes no arguments, so a null argument array is passed; a native
			// exception is not thrown here but returned through zero and rethrown on the next
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime hands back the bool boxed, so the value is read through the unboxed data
			// pointer.
			void* intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return *(bool*)intPtr2;
		}
	}

	static ItemInfo()
	{
		// The class lookup must come first because every field and method lookup below takes this
		// pointer, and class_init runs the native static initializer before any instance is used.
		Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "item");
		NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "quantity");
		NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "equipped");
		NativeFieldInfoPtr_usesRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "usesRemaining");
		NativeFieldInfoPtr_arbitraryInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "arbitraryInt");
		// Methods are found by token rather than by name, so these constants must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_InternalSetEquipped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_Clone_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_GetHashCode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100666159);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor below reaches this one after allocating.
	/// </summary>
	public ItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Item item
	{
		get
		{
			// Reads the raw reference stored at the field offset; zero maps to null, and otherwise
			// each read builds a new Item wrapper over the same native object.
			IntPtr val = *(IntPtr*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			IntPtr intPtr = val;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference store goes through the write barrier so the native garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int quantity
	{
		get
		{
			// Value fields hold no references, so quantity, equipped, usesRemaining and
			// arbitraryInt read and write the object's memory directly with no barrier.
			return *(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
		}
		set
		{
			*(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
		}
	}

	public unsafe bool equipped
	{
		get
		{
			return *(bool*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped));
		}
		set
		{
			*(bool*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped)) = value;
		}
	}

	public unsafe int usesRemaining
	{
		get
		{
			return *(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usesRemaining));
		}
		set
		{
			*(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usesRemaining)) = value;
		}
	}

	public unsafe int arbitraryInt
	{
		get
		{
			return *(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbitraryInt));
		}
		set
		{
			*(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbitraryInt)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29377, RefRangeEnd = 29378, XrefRangeStart = 29374, XrefRangeEnd = 29377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		// The clone is made natively; this wrapper only receives the pointer to the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the returned pointer gets a new ItemInfo wrapper.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new ItemInfo(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29406, RefRangeEnd = 29407, XrefRangeStart = 29378, XrefRangeEnd = 29406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// As with Equipped, the int comes back boxed and is read through the unboxed pointer.
		void* intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return *(int*)intPtr2;
	}

	[CallerCount(0)]
	public unsafe ItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
