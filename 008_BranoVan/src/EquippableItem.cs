/*
 * Lets C# code create, call and inspect a native IL2CPP object of class EquippableItem through the
 * IL2CPP runtime API. The static constructor resolves the native class, three field handles and
 * six method handles once, and every other member depends on them. Each method calls its native
 * counterpart on base.Pointer, turns a reported native exception into a managed throw, and
 * converts the returned pointer or boxed byte into a C# value. Each field property adds the
 * field's offset to the object pointer and reads or writes that memory directly, with writes of
 * object references passing through the GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EquippableItem : Item
{
	/// <summary>
	/// Finds the method through il2cpp_object_get_virtual_method, so an override on the native
	/// object's actual class is the one that runs. The exception check comes before the result is
	/// used. A zero return becomes null, and any other pointer is wrapped as an ItemCategory.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ItemCategory GetCategory()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EquippableItem.NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr3 != (IntPtr)0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr3) : ((ItemCategory)null));
	}

	/// <summary>
	/// Calls the resolved method handle directly with no virtual lookup. A zero return gives null,
	/// as in GetCategory.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29261, RefRangeEnd = 29265, XrefRangeStart = 29248, XrefRangeEnd = 29261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquippableCategory GetEquippableCategory()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquippableItem.NativeMethodInfoPtr_GetEquippableCategory_Public_EquippableCategory_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr3 != (IntPtr)0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableCategory>(intPtr3) : ((EquippableCategory)null));
	}

	/// <summary>
	/// The native call returns a boxed bool. Unboxing gives a pointer to its payload, and only its
	/// first byte is tested: a byte of 1 gives true and a byte of 0 gives false.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsBlessable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EquippableItem.NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Uses the same virtual lookup and byte-unboxing path as IsBlessable.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool AllowMultiple()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EquippableItem.NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Runs native code through virtual dispatch, whereas the isPermanent property below reads the
	/// stored field directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsPermanent()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EquippableItem.NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// The chained this(...) call first allocates a blank native object and keeps its pointer. The
	/// body then runs the native parameterless constructor on that object, so the object is
	/// initialised before the wrapper is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquippableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used. il2cpp_runtime_class_init runs the
	/// native class's static setup before the field and method handles are looked up.
	/// </summary>
	static EquippableItem()
	{
		Il2CppClassPointerStore<EquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr);
		EquippableItem.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, "category");
		EquippableItem.NativeFieldInfoPtr_autoUnequipOnNewNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, "autoUnequipOnNewNight");
		EquippableItem.NativeFieldInfoPtr_isPermanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, "isPermanent");
		EquippableItem.NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666137);
		EquippableItem.NativeMethodInfoPtr_GetEquippableCategory_Public_EquippableCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666138);
		EquippableItem.NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666139);
		EquippableItem.NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666140);
		EquippableItem.NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666141);
		EquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666142);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating anything or calling a native
	/// constructor.
	/// </summary>
	public EquippableItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's offset and returns null when it is
	/// zero. The offset is fetched from the field handle on every access rather than cached.
	/// </summary>
	public unsafe EquippableCategory category
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_category));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((intPtr2 != (IntPtr)0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableCategory>(intPtr2) : ((EquippableCategory)null));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference. A plain memory write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_category)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any nonzero byte as true, and the setter
	/// writes the C# bool straight into that byte.
	/// </summary>
	public unsafe bool autoUnequipOnNewNight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_autoUnequipOnNewNight));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_autoUnequipOnNewNight))) = value;
		}
	}

	public unsafe bool isPermanent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_isPermanent));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquippableItem.NativeFieldInfoPtr_isPermanent))) = value;
		}
	}

	/// <summary>
	/// The field handles below are filled only by the static constructor. The properties use them
	/// to find the field offsets at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_autoUnequipOnNewNight;

	private static readonly IntPtr NativeFieldInfoPtr_isPermanent;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke, or used as the starting point for
	/// virtual lookup, by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquippableCategory_Public_EquippableCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
