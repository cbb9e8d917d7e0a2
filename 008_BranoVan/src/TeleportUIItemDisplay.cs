/*
 * Makes the native TeleportUIItemDisplay class from BranoVan.dll usable from managed C#. The
 * static constructor resolves the class pointer and both method handles once, by metadata token.
 * ShowItem and the parameterless constructor then route calls through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The IntPtr constructor wraps a native object that
 * already exists and creates nothing new.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TeleportUIItemDisplay : ItemDisplayUIBase
{
	private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowItem(Item curItem, string quantity = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block has two pointer-sized slots in native signature order (Item, String).
		// Slot 0 holds the item pointer and slot 1 holds the quantity converted to a native
		// string.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(curItem);
		*(IntPtr*)((byte*)ptr + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(quantity);
		// The method is looked up on this object's runtime class, so an override in a native
		// subclass runs instead of the base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportUIItemDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportUIItemDisplay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TeleportUIItemDisplay()
	{
		Il2CppClassPointerStore<TeleportUIItemDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TeleportUIItemDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportUIItemDisplay>.NativeClassPtr);
		// Both handles must be set before ShowItem or the constructor is called.
		NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIItemDisplay>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIItemDisplay>.NativeClassPtr, 100674442);
	}

	public TeleportUIItemDisplay(IntPtr pointer)
		: base(pointer)
	{
	}
}
