/*
 * Wraps the native StatBehaviorHealStatusEffects subclass of StatBehavior, exposing its list of
 * status effects and its restorePrimaryStats flag as properties and forwarding Act to the native
 * override. Every property reads or writes the native object's memory directly, at an offset
 * looked up once by the static constructor from the field's name. C# runs that static constructor
 * before the type is first used, so the offsets are in place before any property reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class StatBehaviorHealStatusEffects : StatBehavior
{
	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> effectsToHeal
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset; for
			// example, an offset of 16 means the reference sits 16 bytes past the start of the
			// object. A zero reference there yields null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorHealStatusEffects.NativeFieldInfoPtr_effectsToHeal);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StatusEffect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector is told of the
			// new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorHealStatusEffects.NativeFieldInfoPtr_effectsToHeal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool restorePrimaryStats
	{
		get
		{
			// Read as a single-byte bool straight from the field's memory. A value field holds no
			// reference, so neither the getter nor the setter goes through a write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorHealStatusEffects.NativeFieldInfoPtr_restorePrimaryStats);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorHealStatusEffects.NativeFieldInfoPtr_restorePrimaryStats);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same argument packing and virtual lookup as the base Act, but with this class's own
	/// method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38467, XrefRangeEnd = 38478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		IntPtr* intPtr2 = intPtr;
		(*intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorHealStatusEffects.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object has to be allocated first, because the native constructor is invoked on
	/// the pointer that allocation produced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatBehaviorHealStatusEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorHealStatusEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StatBehaviorHealStatusEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly and class name with an empty namespace and initialises it. It
	/// then looks up both fields by name and both methods by metadata token, storing the handles in
	/// readonly statics that nothing else assigns.
	/// </summary>
	static StatBehaviorHealStatusEffects()
	{
		Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorHealStatusEffects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr);
		StatBehaviorHealStatusEffects.NativeFieldInfoPtr_effectsToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr, "effectsToHeal");
		StatBehaviorHealStatusEffects.NativeFieldInfoPtr_restorePrimaryStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr, "restorePrimaryStats");
		StatBehaviorHealStatusEffects.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr, 100666763);
		StatBehaviorHealStatusEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorHealStatusEffects>.NativeClassPtr, 100666764);
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectsToHeal;

	private static readonly IntPtr NativeFieldInfoPtr_restorePrimaryStats;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
