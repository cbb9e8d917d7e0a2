/*
 * Gives managed code a handle on the native BrainInvestigateDamageSourceIdea class, adding no
 * members beyond those of BrainInvestigateIdea. The static constructor resolves the class in
 * "BranoVan.dll" and caches its constructor handle. The parameterless constructor uses that handle
 * after allocating a new native object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class BrainInvestigateDamageSourceIdea : BrainInvestigateIdea
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BrainInvestigateDamageSourceIdea(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrainInvestigateDamageSourceIdea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainInvestigateDamageSourceIdea>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr intPtr;
		// A nonzero exception pointer from the native constructor is turned into a managed throw
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(BrainInvestigateDamageSourceIdea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BrainInvestigateDamageSourceIdea()
	{
		Il2CppClassPointerStore<BrainInvestigateDamageSourceIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainInvestigateDamageSourceIdea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainInvestigateDamageSourceIdea>.NativeClassPtr);
		BrainInvestigateDamageSourceIdea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDamageSourceIdea>.NativeClassPtr, 100665305);
	}
}
