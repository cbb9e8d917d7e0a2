/*
 * Lets managed code read and write the two reference fields of a native
 * ConditionEquippableItemEffect object and call its methods through the IL2CPP runtime. The static
 * constructor runs first and resolves the class, field and method handles that every other member
 * depends on. The properties find a field by adding its runtime offset to the object's address.
 * The methods pack their arguments into a pointer array and invoke the native method. They then
 * rethrow any native exception as a managed one and unbox or convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object this wrapper
/// points to.
/// </summary>
public class ConditionEquippableItemEffect : EquippableItemEffect
{
	/// <summary>
	/// The condition reference stored in the native object, seen as an AIConditionBase wrapper.
	/// </summary>
	public unsafe AIConditionBase condition
	{
		get
		{
			// The field's address is the object's base address plus the field's byte offset, which
			// comes from the handle resolved in the static constructor.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null. Any other value gets a new wrapper on each read, so two
			// reads of the same field give distinct managed objects.
			return fieldValue == IntPtr.Zero ? null : new AIConditionBase(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier and not a plain pointer write, so the
			// collector sees the new reference. The value is converted with the non-NotNull
			// helper, unlike this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The effect reference stored in the native object, typed as the base EquippableItemEffect.
	/// </summary>
	public unsafe EquippableItemEffect effect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// Unlike condition, this converts through the generic pointer-to-object helper and
			// does not construct the wrapper directly.
			return fieldValue == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and used for every offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Passes_Private_Boolean_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAtSecond_Public_Virtual_Void_Int32_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61107, XrefRangeEnd = 61108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetSortOrder()
	{
		// The result is discarded; the call only rejects a wrapper that has no native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup on the object's own class means an override in a native subclass
		// runs, not just this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so it is unboxed and read as a 4-byte value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 61113, RefRangeEnd = 61117, XrefRangeStart = 61108, XrefRangeEnd = 61113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Passes(SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the single native argument, the damageable's object pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		// This call uses the method handle directly with no virtual lookup, so only this class's
		// Passes body runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Passes_Private_Boolean_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61118, XrefRangeEnd = 61119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The slot order must match the native parameter order: damageable, damage, then the
		// multiplier list.
		IntPtr* arguments = stackalloc IntPtr[3];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
		// The native method returns nothing, so the result pointer is ignored. Any changes land in
		// the objects passed in, such as outMultipliers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61119, XrefRangeEnd = 61120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ModifyOutgoingAppliedDamage(SimulationDamageableComponent from, SimulationDamageableComponent to, Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The slots hold from, to, damage in that order. Swapping the first two would pass the
		// source and target the wrong way round.
		IntPtr* arguments = stackalloc IntPtr[3];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(from);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(damage);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DescribeLocalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The overridden native describer runs, and its native string result is copied into a
		// managed string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionEquippableItemEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Without this invoke, the native constructor's
		// field setup would never run.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConditionEquippableItemEffect()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ConditionEquippableItemEffect");
		// The class is initialised here so its static state is ready before fields and methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave this handle unresolved.
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, "effect");
		// Methods are resolved by metadata token and not by name, so these numbers must match the
		// loaded BranoVan.dll exactly; a mismatch binds a call to the wrong native
		// method.
		NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_Passes_Private_Boolean_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_UpdateAtSecond_Public_Virtual_Void_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEquippableItemEffect>.NativeClassPtr, 100668670);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConditionEquippableItemEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
