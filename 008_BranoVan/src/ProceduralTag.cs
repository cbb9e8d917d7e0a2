/*
 * Wraps the native ProceduralTag class, a ScriptableObject, so managed code can create one or
 * address an existing instance; the static constructor resolves the class pointer and the
 * constructor handle that the parameterless constructor uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ProceduralTag : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralTag>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralTag()
	{
		Il2CppClassPointerStore<ProceduralTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTag>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTag>.NativeClassPtr, 100669430);
	}

	/// <summary>
	/// Wraps an already allocated native object at pointer without running the native constructor,
	/// unlike the parameterless constructor, which allocates first and then invokes it.
	/// </summary>
	public ProceduralTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
