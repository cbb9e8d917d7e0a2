/*
 * Wraps a native ScriptableObject type that carries a single Color field. The static constructor
 * resolves the class, the field and the constructor from the runtime; an instance either adopts an
 * existing native pointer or allocates and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapAreaZone : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapAreaZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAreaZone>.NativeClassPtr))
	{
		// this(...) allocates the native object before this body runs the native constructor on
		// it. Any exception that constructor raises returns through intPtr and is rethrown as a
		// managed exception.
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapAreaZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapAreaZone()
	{
		// The class pointer must be resolved first, because the field lookup and the method lookup
		// both depend on it.
		Il2CppClassPointerStore<MapAreaZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MapAreaZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAreaZone>.NativeClassPtr);
		MapAreaZone.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaZone>.NativeClassPtr, "color");
		// The constructor is found by metadata token, not by name.
		MapAreaZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaZone>.NativeClassPtr, 100669995);
	}

	public MapAreaZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Color is a value type stored inline, so it is copied in and out directly with no write
	/// barrier.
	/// </summary>
	public unsafe Color color
	{
		get
		{
			return *(Color*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAreaZone.NativeFieldInfoPtr_color)));
		}
		set
		{
			*(Color*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAreaZone.NativeFieldInfoPtr_color))) = value;
		}
	}
}
