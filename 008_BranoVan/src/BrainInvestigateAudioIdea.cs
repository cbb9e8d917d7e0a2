/*
 * Exposes a native IL2CPP object of class BrainInvestigateAudioIdea to managed code, with a
 * disturbance field on top of what BrainInvestigateIdea offers. The static constructor resolves
 * the class in "BranoVan.dll" and caches one field handle and three method handles, and every
 * other member works through these. The property reads and writes the native field directly, while
 * DebugString and Clear invoke the native implementation and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class BrainInvestigateAudioIdea : BrainInvestigateIdea
{
	private static readonly IntPtr NativeFieldInfoPtr_disturbance;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists, given its pointer; unlike the parameterless
	/// constructor it neither allocates nor runs the native constructor.
	/// </summary>
	public BrainInvestigateAudioIdea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MansionAudioDisturbance disturbance
	{
		get
		{
			// The field's address is the object's base pointer plus the offset read from the
			// cached field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateAudioIdea.NativeFieldInfoPtr_disturbance));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MansionAudioDisturbance ret;
			// A zero pointer reads back as null; any other value gets a fresh wrapper, so two
			// reads of the same field return distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				ret = null;
			}
			else
			{
				ret = new MansionAudioDisturbance(intPtr2);
			}
			return ret;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateAudioIdea.NativeFieldInfoPtr_disturbance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17268, XrefRangeEnd = 17304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		// The method is looked up on the object's own native class, so the implementation for its
		// actual type runs; args stays null because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateAudioIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateAudioIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this exact class, then invokes its native constructor on
	/// it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrainInvestigateAudioIdea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BrainInvestigateAudioIdea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BrainInvestigateAudioIdea()
	{
		// Every handle resolved below is looked up against this class pointer, so it must be set
		// and the class initialized first.
		Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainInvestigateAudioIdea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr);
		BrainInvestigateAudioIdea.NativeFieldInfoPtr_disturbance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr, "disturbance");
		BrainInvestigateAudioIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr, 100665302);
		BrainInvestigateAudioIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr, 100665303);
		BrainInvestigateAudioIdea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateAudioIdea>.NativeClassPtr, 100665304);
	}
}
