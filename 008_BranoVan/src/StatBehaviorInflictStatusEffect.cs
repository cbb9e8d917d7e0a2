/*
 * Wraps the native StatBehaviorInflictStatusEffect subclass of StatBehavior, exposing the single
 * status effect it applies and forwarding Act to the native override. The static constructor
 * resolves the class, the status field and two method handles. The property reads or writes the
 * field at its native offset, and Act and the constructor invoke the native methods through the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class StatBehaviorInflictStatusEffect : StatBehavior
{
	public unsafe StatusEffect status
	{
		get
		{
			// The address is the native object pointer plus the status field's offset. A stored
			// zero pointer reads as null, and any other value gets a new StatusEffect wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictStatusEffect.NativeFieldInfoPtr_status);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new StatusEffect(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the garbage collector's write barrier so the collector registers the
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictStatusEffect.NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Puts the arguments into a two-slot stack array in parameter order. The method is looked up
	/// virtually on the object's native class before it is invoked, and any native exception is
	/// rethrown afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38529, XrefRangeEnd = 38530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		IntPtr* intPtr2 = intPtr;
		(*intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorInflictStatusEffect.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatBehaviorInflictStatusEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorInflictStatusEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StatBehaviorInflictStatusEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static StatBehaviorInflictStatusEffect()
	{
		Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorInflictStatusEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr);
		StatBehaviorInflictStatusEffect.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr, "status");
		StatBehaviorInflictStatusEffect.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr, 100666767);
		StatBehaviorInflictStatusEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorInflictStatusEffect>.NativeClassPtr, 100666768);
	}

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
