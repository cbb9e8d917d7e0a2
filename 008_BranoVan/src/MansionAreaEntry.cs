/*
 * Presents a native IL2CPP object that holds one MansionArea reference, and offers a static native
 * HeaderName call. The static constructor caches the class, field and method handles that every
 * member uses.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

[Serializable]
public class MansionAreaEntry : Il2CppSystem.Object
{
	/// <summary>
	/// A static native call: the instance pointer is IntPtr.Zero, area is the only argument, and
	/// the returned native string pointer is converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66856, XrefRangeEnd = 66870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string HeaderName(MansionAreaEntry area)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(area);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MansionAreaEntry.NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionAreaEntry_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocates the native object through the base constructor first, then runs its native
	/// parameterless constructor on it and rethrows any native exception.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionAreaEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MansionAreaEntry.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class by assembly and name and initializes it. It then caches the area field
	/// handle and both method handles by token.
	/// </summary>
	static MansionAreaEntry()
	{
		Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionAreaEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr);
		MansionAreaEntry.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr, "area");
		MansionAreaEntry.NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionAreaEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr, 100669133);
		MansionAreaEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaEntry>.NativeClassPtr, 100669134);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any constructor.
	/// </summary>
	public MansionAreaEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native reference at its runtime offset and returns null for a zero pointer or a
	/// new wrapper otherwise. Writes go through the GC write barrier.
	/// </summary>
	public unsafe MansionArea area
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaEntry.NativeFieldInfoPtr_area))));
			MansionArea result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MansionArea(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaEntry.NativeFieldInfoPtr_area))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionAreaEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
