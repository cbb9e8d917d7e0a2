/*
 * Wraps the native StatBehaviorInflictDamage subclass of StatBehavior and forwards Act to the
 * native override. It exposes as properties the damage the behaviour carries, the attachment it
 * comes from, a scaling stat and a per-unit amount. Reference-typed properties wrap the stored
 * native pointer on read and go through the garbage collector's write barrier on store, while the
 * int property is read and written in place. All field offsets and method handles come from the
 * static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class StatBehaviorInflictDamage : StatBehavior
{
	public unsafe Damage damage
	{
		get
		{
			// Each read that finds a non-zero pointer builds a new Damage wrapper around the same
			// native object, so two reads give two separate managed wrapper instances.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_damage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Damage(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the stored reference. As in the
			// getter, the address is the object pointer plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_damage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AvatarAttachment source
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_source);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Unlike the other reference properties, this one converts through the library's
			// pointer-to-object helper rather than calling a wrapper constructor directly.
			return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StatType scalingStat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStat);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise a new StatType wrapper is built on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new StatType(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int scalingStatAddPerUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStatAddPerUnit);
			// Reads four bytes in place as an int. For example, writing 3 stores 3 at that address
			// with no conversion or barrier, since the field holds no reference.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStatAddPerUnit);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Packs lifeStat and damageable into a two-slot stack array in parameter order and resolves
	/// this object's native override. It then invokes that override and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38478, XrefRangeEnd = 38529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		IntPtr* intPtr2 = intPtr;
		(*intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorInflictDamage.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation comes before the native constructor call, which then runs on that new
	/// object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatBehaviorInflictDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorInflictDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StatBehaviorInflictDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initialises the class, then looks up four fields by name and two methods by metadata token.
	/// Every property and method in this class depends on these handles.
	/// </summary>
	static StatBehaviorInflictDamage()
	{
		Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorInflictDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr);
		StatBehaviorInflictDamage.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, "damage");
		StatBehaviorInflictDamage.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, "source");
		StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, "scalingStat");
		StatBehaviorInflictDamage.NativeFieldInfoPtr_scalingStatAddPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, "scalingStatAddPerUnit");
		StatBehaviorInflictDamage.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, 100666765);
		StatBehaviorInflictDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorInflictDamage>.NativeClassPtr, 100666766);
	}

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_scalingStat;

	private static readonly IntPtr NativeFieldInfoPtr_scalingStatAddPerUnit;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
