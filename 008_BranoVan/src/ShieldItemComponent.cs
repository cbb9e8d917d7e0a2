/*
 * Gives managed code access to a native IL2CPP shield item object through Il2CppInterop. Each
 * method puts its arguments into a small stack array, calls the native method with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property reads or
 * writes the native field in place, at the offset the runtime reports. Everything depends on the
 * static constructor having filled the class, field and method pointers first. An instance either
 * allocates a new native object or wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

public class ShieldItemComponent : ItemComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_damageResistances;

	private static readonly IntPtr NativeFieldInfoPtr_reflectedDamage;

	private static readonly IntPtr NativeFieldInfoPtr_scaleWithPoise;

	private static readonly IntPtr NativeFieldInfoPtr_displayDurability;

	private static readonly IntPtr NativeMethodInfoPtr_GetReflectedDamage_Public_Damage_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoiseScale_Public_Static_Int32_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResistanceDisplay_Private_String_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDurabilityScale_Public_Static_Int32_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55506, RefRangeEnd = 55508, XrefRangeStart = 55504, XrefRangeEnd = 55506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Damage GetReflectedDamage(SimulationDamageableComponent damageable)
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Holds the one native argument; a null damageable becomes a zero pointer rather than an
		// error.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(damageable) };
		// Invokes the native method on this object; obj receives a pointer to any exception the
		// native code threw.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReflectedDamage_Public_Damage_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		// Throws a managed exception if obj is non-zero, so a native failure never reaches the
		// result handling below.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = num;
		Damage result;
		// A zero result means the native method returned null, which maps to null; otherwise a new
		// Damage wrapper is made around the same native object on every call.
		if (!(num == IntPtr.Zero))
		{
			result = new Damage(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 55523, RefRangeEnd = 55527, XrefRangeStart = 55508, XrefRangeEnd = 55523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPoiseScale(SimulationDamageableComponent damageable)
	{
		IntPtr obj;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(damageable) };
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoiseScale_Public_Static_Int32_SimulationDamageableComponent_0, IntPtr.Zero, (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_runtime_invoke returns value types boxed, so the int is read out of the unboxed
		// payload.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 55545, RefRangeEnd = 55549, XrefRangeStart = 55527, XrefRangeEnd = 55545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ResistanceDisplay(DamageType damageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(damageType) };
		// The method info is private on the native side but can still be invoked through its
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResistanceDisplay_Private_String_DamageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55581, RefRangeEnd = 55583, XrefRangeStart = 55549, XrefRangeEnd = 55581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDurabilityScale(SimulationDamageableComponent damageable)
	{
		IntPtr obj;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(damageable) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurabilityScale_Public_Static_Int32_SimulationDamageableComponent_0, IntPtr.Zero, (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55583, XrefRangeEnd = 55720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ManipulateItemString(string inString, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The string is copied into a new native string, while the item is passed as its existing
		// native pointer.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(inString),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// The override is resolved against this object's actual native class, so a subclass's
		// native override runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Creating an object takes two steps: il2cpp_object_new only allocates the native object, and
	/// the invoke below then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShieldItemComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr))
	{
		IntPtr obj;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* params_ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Fills, in order, the class pointer, the class's runtime initialization, field infos looked
	/// up by name and method infos looked up by metadata token; every member of this class reads
	/// these pointers.
	/// </summary>
	static ShieldItemComponent()
	{
		Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ShieldItemComponent");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr);
		NativeFieldInfoPtr_damageResistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, "damageResistances");
		NativeFieldInfoPtr_reflectedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, "reflectedDamage");
		NativeFieldInfoPtr_scaleWithPoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, "scaleWithPoise");
		NativeFieldInfoPtr_displayDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, "displayDurability");
		NativeMethodInfoPtr_GetReflectedDamage_Public_Damage_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668253);
		NativeMethodInfoPtr_GetPoiseScale_Public_Static_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668254);
		NativeMethodInfoPtr_ResistanceDisplay_Private_String_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668255);
		NativeMethodInfoPtr_GetDurabilityScale_Public_Static_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668256);
		NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldItemComponent>.NativeClassPtr, 100668258);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters of other wrappers use this form.
	/// </summary>
	public ShieldItemComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read in place: the getter loads the stored pointer at the field's offset,
	/// and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe DamageResistances damageResistances
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageResistances));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DamageResistances result;
			// A zero stored pointer means the native field is null; otherwise a new wrapper around
			// the same native object is returned, so changes through it reach the shield.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new DamageResistances(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageResistances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Damage reflectedDamage
	{
		get
		{
			// Same pattern as damageResistances, for the reflected damage field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectedDamage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Damage result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Damage(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectedDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte: any non-zero byte reads as true, and the setter writes exactly
	/// 1 or 0.
	/// </summary>
	public unsafe bool scaleWithPoise
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleWithPoise)) != 0;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleWithPoise)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as scaleWithPoise.
	/// </summary>
	public unsafe bool displayDurability
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDurability)) != 0;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDurability)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
