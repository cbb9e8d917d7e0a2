/*
 * Exposes a native IL2CPP object of class BundleSubset, from the assembly named in the static
 * constructor, as a managed ScriptableObject with two List<string> fields, paths and
 * bundlesToInclude. The static constructor resolves the class, both field handles and the native
 * constructor once. Each property access then pairs a handle with the wrapped pointer, so the
 * field values live only in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BundleSubset : ScriptableObject
{
	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor on it; an
	/// exception thrown natively is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123607, XrefRangeEnd = 123619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BundleSubset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleSubset>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BundleSubset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public BundleSubset(IntPtr pointer) : base(pointer)
	{
	}

	static BundleSubset()
	{
		Il2CppClassPointerStore<BundleSubset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BundleSubset"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleSubset>.NativeClassPtr);
		BundleSubset.NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleSubset>.NativeClassPtr, "paths");
		BundleSubset.NativeFieldInfoPtr_bundlesToInclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleSubset>.NativeClassPtr, "bundlesToInclude");
		BundleSubset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleSubset>.NativeClassPtr, 100673718);
	}

	public unsafe List<string> paths
	{
		get
		{
			// The field address is the object's base plus an offset fetched on each access; with
			// an offset of 16, the list pointer is read 16 bytes past the base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BundleSubset.NativeFieldInfoPtr_paths));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null; otherwise each call builds a new wrapper, so two reads
			// give different managed references to one native list.
			return (intPtr2 == (IntPtr)0) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BundleSubset.NativeFieldInfoPtr_paths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> bundlesToInclude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BundleSubset.NativeFieldInfoPtr_bundlesToInclude));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BundleSubset.NativeFieldInfoPtr_bundlesToInclude)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_paths;

	private static readonly IntPtr NativeFieldInfoPtr_bundlesToInclude;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
