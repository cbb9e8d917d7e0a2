/*
 * Wraps a native IL2CPP ItemAndQuantity object so managed code can read and write its item
 * reference and integer quantity, and can call its ToItemInfo method and constructor. The static
 * constructor resolves the native class, field and method handles once. Each member then finds the
 * native object and either adds a field offset to it or invokes a method handle, turning any
 * returned pointer back into a wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class ItemAndQuantity : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for item, resolved in the static constructor; the property uses only its
	/// offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_quantity;

	private static readonly nint NativeMethodInfoPtr_ToItemInfo_Public_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Item item
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset; a zero pointer
			// becomes null rather than an empty wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// sees the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int quantity
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85067, XrefRangeEnd = 85070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo ToItemInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		// Invokes the native method with no argument array; a native exception is rethrown as a
		// managed one before the result is used, and a zero result maps to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToItemInfo_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new ItemInfo(intPtr2);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so this wrapper already holds a
	/// pointer when the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ItemAndQuantity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemAndQuantity()
	{
		// The class handle must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemAndQuantity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr, "item");
		NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr, "quantity");
		NativeMethodInfoPtr_ToItemInfo_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr, 100670383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAndQuantity>.NativeClassPtr, 100670384);
	}

	public ItemAndQuantity(IntPtr pointer)
		: base(pointer)
	{
	}
}
