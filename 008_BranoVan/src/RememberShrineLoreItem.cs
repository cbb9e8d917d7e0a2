/*
 * Managed proxy for a native lore item whose description is produced by native code.
 * GetDescription calls the native method through the object's virtual table and converts the
 * returned native string into a managed one. The static constructor resolves all three method
 * handles by token, and the pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RememberShrineLoreItem : LoreItem
{
	private static readonly nint NativeMethodInfoPtr_GenerateFor_Private_String_Boolean_RememberOfferingEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64984, XrefRangeEnd = 65024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		// Called first so that a null wrapper fails before the virtual lookup below uses its
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass's override of GetDescription runs instead of this class's.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The invoke returns a pointer to a native string, which is converted into a managed
		// string for the caller.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RememberShrineLoreItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RememberShrineLoreItem()
	{
		Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RememberShrineLoreItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateFor_Private_String_Boolean_RememberOfferingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineLoreItem>.NativeClassPtr, 100668958);
	}

	public RememberShrineLoreItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
