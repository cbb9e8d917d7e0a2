/*
 * Exposes a native IL2CPP object of class StatBoostEquippableItemEffect, found in BranoVan.dll, to
 * managed code as a subclass of EquippableItemEffect. The static constructor resolves the class
 * pointer, initialises the class, and caches field and method handles. Each property then reads or
 * writes raw memory at this object's native address plus the cached field offset. Each method
 * passes a cached method handle to il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and converts the returned native object to a managed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

public class StatBoostEquippableItemEffect : EquippableItemEffect
{
	public unsafe StatType targetStat
	{
		get
		{
			// Reads the stored reference slot. A zero pointer maps to null; any other pointer gets
			// a new StatType wrapper on every read, so two reads return distinct managed objects
			// over the same native one.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_targetStat));
			return (intPtr != IntPtr.Zero) ? new StatType(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw store so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_targetStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int number
	{
		get
		{
			// Value-type fields are read and written in place with a plain pointer dereference; no
			// barrier is used because no reference is stored.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe StatBoostEquippableItemEffect.StatBoostType boostType
	{
		get
		{
			// The enum is read straight from native memory, so its layout must match StatBoostType
			// below; a stored value outside the three members comes back unchanged as a bare
			// number.
			return *(StatBoostEquippableItemEffect.StatBoostType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_boostType));
		}
		set
		{
			*(StatBoostEquippableItemEffect.StatBoostType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_boostType)) = value;
		}
	}

	public unsafe Damage playerDamageTestScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_playerDamageTestScale));
			// Same mapping as targetStat: zero yields null, any other pointer a fresh Damage
			// wrapper.
			return (intPtr != IntPtr.Zero) ? new Damage(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_playerDamageTestScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool usePlayerDamageTestScale
	{
		get
		{
			// Reads a single byte at the field offset as a C# bool.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_usePlayerDamageTestScale));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBoostEquippableItemEffect.NativeFieldInfoPtr_usePlayerDamageTestScale)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override int GetSortOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method through the object's own virtual table, so an override in a native
		// subclass runs rather than this class's body; the call takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBoostEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed Int32; unboxing yields the address of the value, which is
		// then dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 62025, RefRangeEnd = 62027, XrefRangeStart = 62021, XrefRangeEnd = 62025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike GetSortOrder, this private native method is invoked directly by its cached handle
		// with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatBoostEquippableItemEffect.NativeMethodInfoPtr_GetNumber_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62075, XrefRangeEnd = 62084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DescribeLocalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBoostEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted to a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it; skipping the second step would leave the native constructor's
	/// initialisation undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatBoostEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatBoostEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StatBoostEquippableItemEffect()
	{
		// The class must be found and initialised before any field or method lookup, since every
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBoostEquippableItemEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr);
		StatBoostEquippableItemEffect.NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, "targetStat");
		StatBoostEquippableItemEffect.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, "number");
		StatBoostEquippableItemEffect.NativeFieldInfoPtr_boostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, "boostType");
		StatBoostEquippableItemEffect.NativeFieldInfoPtr_playerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, "playerDamageTestScale");
		StatBoostEquippableItemEffect.NativeFieldInfoPtr_usePlayerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, "usePlayerDamageTestScale");
		// Methods are located by metadata token rather than by name, so these tokens have to
		// correspond to the loaded BranoVan.dll.
		StatBoostEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668740);
		StatBoostEquippableItemEffect.NativeMethodInfoPtr_GetNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668741);
		StatBoostEquippableItemEffect.NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668742);
		StatBoostEquippableItemEffect.NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668743);
		StatBoostEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668744);
		StatBoostEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBoostEquippableItemEffect>.NativeClassPtr, 100668745);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating memory or running the
	/// native constructor.
	/// </summary>
	public StatBoostEquippableItemEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the properties turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetStat;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_boostType;

	private static readonly IntPtr NativeFieldInfoPtr_playerDamageTestScale;

	private static readonly IntPtr NativeFieldInfoPtr_usePlayerDamageTestScale;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumber_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native enum held in boostType; declaration order gives AddTotal 0,
	/// AddTotalPercentage 1 and ReductionPercentage 2, which must line up with the native values.
	/// </summary>
	public enum StatBoostType
	{
		AddTotal,
		AddTotalPercentage,
		ReductionPercentage
	}
}
