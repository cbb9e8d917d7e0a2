/*
 * Wraps a native runtime object whose class extends MansionSimulationEvent and adds no fields or
 * methods of its own. The static constructor resolves the native class and its constructor by
 * token before any instance exists. The parameterless constructor allocates a native object, binds
 * this wrapper to it through the pointer constructor, then runs the native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class MansionAudioDisturbance : MansionSimulationEvent
{
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionAudioDisturbance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MansionAudioDisturbance>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MansionAudioDisturbance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MansionAudioDisturbance()
	{
		Il2CppClassPointerStore<global::MansionAudioDisturbance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionAudioDisturbance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MansionAudioDisturbance>.NativeClassPtr);
		MansionAudioDisturbance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MansionAudioDisturbance>.NativeClassPtr, 100669768);
	}

	public MansionAudioDisturbance(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
