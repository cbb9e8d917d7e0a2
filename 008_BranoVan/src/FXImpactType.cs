/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can create and hold instances. The
 * static constructor resolves the native class and its constructor handle, and the parameterless
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXImpactType : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXImpactType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXImpactType>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native constructor takes no parameters, so a null argument array is passed. Any
		// exception it reports is rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXImpactType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is resolved and initialized before the constructor handle, because the
	/// token lookup takes the class pointer as input.
	/// </summary>
	static FXImpactType()
	{
		Il2CppClassPointerStore<FXImpactType>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXImpactType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXImpactType>.NativeClassPtr);
		FXImpactType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactType>.NativeClassPtr, 100671064);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native code.
	/// </summary>
	public FXImpactType(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
