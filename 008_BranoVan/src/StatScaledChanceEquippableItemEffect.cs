/*
 * Wraps a native IL2CPP object of class StatScaledChanceEquippableItemEffect from BranoVan.dll,
 * exposing seven fields and forwarding its methods and constructor to the native implementation.
 * The static constructor resolves the class, the field handles and the method handles once, and
 * every later property access or call depends on them. Field properties read or write the native
 * object's memory at each field's runtime offset, and only the two reference fields go through the
 * GC write barrier. Methods pack any arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow a native exception as a managed one, and unbox or convert the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// All state lives in the native object, and the wrapper carries only the pointer.
/// </summary>
public class StatScaledChanceEquippableItemEffect : EquippableItemEffect
{
	[CallerCount(0)]
	public override unsafe int GetSortOrder()
	{
		// The result is discarded because this call only checks that a native object is bound,
		// throwing before the runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The virtual lookup on the object's runtime class selects the most derived native
		// override of GetSortOrder.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int comes back boxed, so it is unboxed and then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Unlike the overrides, this invokes the resolved method handle directly without a virtual
	/// lookup, passing the damageable component as the only argument and returning the native int
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 62158, RefRangeStart = 62155, XrefRangeStart = 62141, XrefRangeEnd = 62155, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe int ComputePercent(SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough because it only has to live for the
		// duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		IntPtr exceptionPtr;
		// Passing the pointer array means the native method receives damageable's native pointer
		// as its first parameter.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_ComputePercent_Private_Int32_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as GetSortOrder, and the returned native string is converted
	/// to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62158, XrefRangeEnd = 62208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string DescribeLocalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// The three native pointers go into the argument slots in parameter order (damageable,
	/// receiver, damage), and that slot order has to match the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 62208, XrefRangeEnd = 62243, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public override unsafe void ModifyOutgoingAppliedDamage(SimulationDamageableComponent damageable, SimulationDamageableComponent receiver, Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(damage);
		IntPtr exceptionPtr;
		// There is no return value to read, so only the exception pointer is checked after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds the wrapper to it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 62294, XrefRangeEnd = 62295, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe StatScaledChanceEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static StatScaledChanceEquippableItemEffect()
	{
		// Looks the class up by assembly, an empty namespace and the class name; every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatScaledChanceEquippableItemEffect");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_statScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "statScale");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "scaleStart");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "scaleMultiple");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_basePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "basePercent");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleOutgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "scaleOutgoing");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "procScale");
		StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, "procFX");
		// Method handles are looked up by metadata token within this class rather than by name.
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_ComputePercent_Private_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668750);
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668751);
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668752);
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668753);
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668754);
		StatScaledChanceEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatScaledChanceEquippableItemEffect>.NativeClassPtr, 100668755);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public StatScaledChanceEquippableItemEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StatType statScale
	{
		get
		{
			// The slot address is the object pointer plus the field offset from the native class
			// layout.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_statScale);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			StatType result;
			// A zero slot maps to null; otherwise each read builds a new StatType wrapper over the
			// same native object.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StatType(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_statScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int scaleStart
	{
		get
		{
			// Value fields are read and written in place with plain pointer access, and no barrier
			// is needed because they hold no reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleStart));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleStart)) = value;
		}
	}

	/// <summary>
	/// The float fields are read and written as four-byte values at their offsets.
	/// </summary>
	public unsafe float scaleMultiple
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleMultiple));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleMultiple)) = value;
		}
	}

	public unsafe float basePercent
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_basePercent));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_basePercent)) = value;
		}
	}

	public unsafe bool scaleOutgoing
	{
		get
		{
			// The bool field is read as a single byte at its offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleOutgoing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_scaleOutgoing)) = value;
		}
	}

	public unsafe float procScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procScale)) = value;
		}
	}

	public unsafe FXActionBase procFX
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procFX);
			// The reference slot is loaded from the object's memory before the null check.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			FXActionBase result;
			// A zero slot maps to null; otherwise each read wraps the native object in a new
			// FXActionBase.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like statScale, this stores through the write barrier because the field holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatScaledChanceEquippableItemEffect.NativeFieldInfoPtr_procFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statScale;

	private static readonly IntPtr NativeFieldInfoPtr_scaleStart;

	private static readonly IntPtr NativeFieldInfoPtr_scaleMultiple;

	private static readonly IntPtr NativeFieldInfoPtr_basePercent;

	private static readonly IntPtr NativeFieldInfoPtr_scaleOutgoing;

	private static readonly IntPtr NativeFieldInfoPtr_procScale;

	private static readonly IntPtr NativeFieldInfoPtr_procFX;

	/// <summary>
	/// Used by ComputePercent, which invokes it directly rather than through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputePercent_Private_Int32_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
