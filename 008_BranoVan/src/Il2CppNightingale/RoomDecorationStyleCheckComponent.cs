/*
 * Wraps a native RoomDecorationStyleCheckComponent, a Unity MonoBehaviour from BranoVan.dll, which
 * has one field of type RoomStyle.RoomDecorationHint and a Start method. Start and the
 * parameterless constructor forward to native code through handles cached by the static
 * constructor. Each of these calls checks the exception pointer it gets back and rethrows it as a
 * managed exception. The field is read and written at its native offset rather than through a
 * managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2CppNightingale;

public class RoomDecorationStyleCheckComponent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_requiredStyle;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80988, XrefRangeEnd = 80999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded, so this call only checks that the wrapper is bound to
		// a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start takes no arguments, so a null argument array is passed, and any exception raised
		// by the native method is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDecorationStyleCheckComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method tokens bind Start and the constructor by identity, not by name, so they must
	/// match the loaded BranoVan.dll.
	/// </summary>
	static RoomDecorationStyleCheckComponent()
	{
		Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomDecorationStyleCheckComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr);
		NativeFieldInfoPtr_requiredStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr, "requiredStyle");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDecorationStyleCheckComponent>.NativeClassPtr, 100670009);
	}

	public RoomDecorationStyleCheckComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RoomStyle.RoomDecorationHint requiredStyle
	{
		get
		{
			// The getter returns a copy of the hint stored at the field's offset, and the setter
			// writes the new value in place; no write barrier is used, because a
			// pointer-dereferenced type cannot hold an object reference.
			return *(RoomStyle.RoomDecorationHint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredStyle))).ToPointer();
		}
		set
		{
			*(RoomStyle.RoomDecorationHint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredStyle)) = value;
		}
	}
}
