/*
 * Wraps a native attribute type that carries a set name and a KeyIsAssetName flag. SetName and
 * KeyIsAssetName call native property accessors through il2cpp_runtime_invoke, while the two
 * backing-field properties read and write the underlying storage directly at field offsets,
 * skipping any native accessor logic. All handles come from the static constructor, which resolves
 * the class, two fields and five methods. Strings are converted at each crossing, and exceptions
 * from native calls are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class LocalizedStringAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Goes through the native getter and setter, unlike _SetName_k__BackingField, which touches
	/// the stored string directly.
	/// </summary>
	public unsafe string SetName
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			// No arguments are passed; the returned native string is converted only after the
			// exception check.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(LocalizedStringAttribute.NativeMethodInfoPtr_get_SetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The new name is converted to a native string and passed as the single argument in a
			// one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(LocalizedStringAttribute.NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Direct field access to the storage named as SetName's backing field, bypassing the native
	/// accessors.
	/// </summary>
	public unsafe string _SetName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedStringAttribute.NativeFieldInfoPtr__SetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedStringAttribute.NativeFieldInfoPtr__SetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool KeyIsAssetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			// The native invoke returns a boxed bool, so the result is unboxed and read through a
			// bool pointer after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizedStringAttribute.NativeMethodInfoPtr_get_KeyIsAssetName_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool _KeyIsAssetName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedStringAttribute.NativeFieldInfoPtr__KeyIsAssetName_k__BackingField));
			// A bool is stored inline in the object, so it is read and written at its offset with
			// no conversion.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// No write barrier is used here because a bool is not a reference the collector
			// tracks.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedStringAttribute.NativeFieldInfoPtr__KeyIsAssetName_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedStringAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; a native exception is rethrown here.
		nint num = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizedStringAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static LocalizedStringAttribute()
	{
		// The field lookups use the native storage names of the two auto-properties, including the
		// angle-bracket form.
		Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizedStringAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr);
		LocalizedStringAttribute.NativeFieldInfoPtr__SetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, "<SetName>k__BackingField");
		LocalizedStringAttribute.NativeFieldInfoPtr__KeyIsAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, "<KeyIsAssetName>k__BackingField");
		// Accessor and constructor methods are found by metadata token, so these tokens must match
		// the loaded assembly.
		LocalizedStringAttribute.NativeMethodInfoPtr_get_SetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, 100671149);
		LocalizedStringAttribute.NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, 100671150);
		LocalizedStringAttribute.NativeMethodInfoPtr_get_KeyIsAssetName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, 100671151);
		LocalizedStringAttribute.NativeMethodInfoPtr_set_KeyIsAssetName_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, 100671152);
		LocalizedStringAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringAttribute>.NativeClassPtr, 100671153);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running any native constructor.
	/// </summary>
	public LocalizedStringAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__SetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeyIsAssetName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyIsAssetName_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyIsAssetName_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
