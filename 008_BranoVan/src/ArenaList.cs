/*
 * Wraps a native ScriptableObject whose single field is a list of arena setups, letting managed
 * code read or replace that list. The static constructor resolves the native class and then the
 * field handle from it. On each access the property adds the field's offset to the object's native
 * address, and it stores a new list through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ArenaList : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_arenas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it, and runs its native constructor, raising any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6701, XrefRangeEnd = 6709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaList>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArenaList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArenaList()
	{
		Il2CppClassPointerStore<ArenaList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaList>.NativeClassPtr);
		ArenaList.NativeFieldInfoPtr_arenas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaList>.NativeClassPtr, "arenas");
		ArenaList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaList>.NativeClassPtr, 100664310);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ArenaList(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArenaSetup> arenas
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaList.NativeFieldInfoPtr_arenas));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// A zero pointer gives null; otherwise each read wraps the native list in a new
			// managed object.
			return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArenaSetup>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaList.NativeFieldInfoPtr_arenas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
