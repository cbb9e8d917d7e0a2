/*
 * Wraps a native UUIDScriptableObject that has two string fields, uuid and rootFileGUID, and a
 * native GetUUID method, using handles that the static constructor resolves by name and token.
 * Field reads convert the native string at the field's offset to a managed one, and writes convert
 * back and store through the GC write barrier. UUIDDatabase.Load returns instances of this type
 * through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields, so both strings live only in the native object.
/// </summary>
public class UUIDScriptableObject : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_uuid;

	private static readonly IntPtr NativeFieldInfoPtr_rootFileGUID;

	private static readonly IntPtr NativeMethodInfoPtr_GetUUID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// UUIDDatabase.Load uses this to wrap the native object it returns.
	/// </summary>
	public UUIDScriptableObject(nint pointer) : base(pointer)
	{

	}

	public unsafe string uuid
	{
		get
		{
			// Reads the native string pointer at the uuid field's offset and converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDScriptableObject.NativeFieldInfoPtr_uuid)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDScriptableObject.NativeFieldInfoPtr_uuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rootFileGUID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDScriptableObject.NativeFieldInfoPtr_rootFileGUID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDScriptableObject.NativeFieldInfoPtr_rootFileGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native GetUUID with no arguments and converts the native string it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UUIDScriptableObject.NativeMethodInfoPtr_GetUUID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native exception before the return value is converted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UUIDScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr))
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(UUIDScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	static UUIDScriptableObject()
	{
		// Finds the class by assembly and name with an empty namespace; every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UUIDScriptableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr);
		UUIDScriptableObject.NativeFieldInfoPtr_uuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr, "uuid");
		UUIDScriptableObject.NativeFieldInfoPtr_rootFileGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr, "rootFileGUID");
		UUIDScriptableObject.NativeMethodInfoPtr_GetUUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr, 100673526);
		UUIDScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UUIDScriptableObject>.NativeClassPtr, 100673527);
	}
}
