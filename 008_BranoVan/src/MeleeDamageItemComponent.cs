/*
 * Exposes a native IL2CPP `MeleeDamageItemComponent`, a subclass of `DamageItemComponent`, as a
 * managed class. The static constructor resolves the native class, two field pointers and three
 * method pointers before first use. The two properties read and write the native fields in place
 * at their runtime offsets. `ManipulateItemString` marshals its arguments into native form, calls
 * the native virtual method on this object and converts the returned native string back. Native
 * exceptions from the calls are turned into managed exceptions before results are used.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// All state lives in the native object; the managed wrapper only holds its pointer through the
/// base class.
/// </summary>
public class MeleeDamageItemComponent : DamageItemComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_weaponHand;

	private static readonly IntPtr NativeFieldInfoPtr_enchantable;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageFor_Public_Static_Damage_Item_WeaponHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MeleeDamageItemComponent(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Forwards to the native implementation and returns its string result, converted to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62922, XrefRangeEnd = 62928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ManipulateItemString(string inString, Item item)
	{
		// The result is discarded. The call only makes a wrapper without a native object throw
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument slots for the native call, one per parameter in declaration order: the string
		// at index 0 and the item at index 1.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(inString);
		// Unlike the `NotNull` variant used for `this`, a null `item` becomes a zero pointer and
		// is passed on, so the native method receives null.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass that overrides this method runs its own version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeleeDamageItemComponent.NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Must come before the conversion below, because after a native exception `result` is not
		// a usable string pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native instance and then runs the native parameterless constructor on it, in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeleeDamageItemComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(MeleeDamageItemComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Raises any exception reported by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is resolved first because every later lookup
	/// depends on it.
	/// </summary>
	static MeleeDamageItemComponent()
	{
		Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MeleeDamageItemComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr);
		MeleeDamageItemComponent.NativeFieldInfoPtr_weaponHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr, "weaponHand");
		MeleeDamageItemComponent.NativeFieldInfoPtr_enchantable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr, "enchantable");
		// Method pointers are looked up by metadata token, so each number must match the loaded
		// native assembly.
		MeleeDamageItemComponent.NativeMethodInfoPtr_GetDamageFor_Public_Static_Damage_Item_WeaponHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr, 100668827);
		MeleeDamageItemComponent.NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr, 100668828);
		MeleeDamageItemComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeDamageItemComponent>.NativeClassPtr, 100668829);
	}

	/// <summary>
	/// Reads or writes the whole `WeaponHand` value in place at the field's offset, so its managed
	/// layout must match the native one.
	/// </summary>
	public unsafe WeaponHand weaponHand
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeDamageItemComponent.NativeFieldInfoPtr_weaponHand));
			return *(WeaponHand*)field_value_address;
		}
		set
		{
			*(WeaponHand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeDamageItemComponent.NativeFieldInfoPtr_weaponHand)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean stored directly in the native object; writes take effect immediately with
	/// no validation.
	/// </summary>
	public unsafe bool enchantable
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeDamageItemComponent.NativeFieldInfoPtr_enchantable));
			return *(bool*)field_value_address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeDamageItemComponent.NativeFieldInfoPtr_enchantable)) = value;
		}
	}
}
