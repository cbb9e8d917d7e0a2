/*
 * Wraps a native WeaponDamage object whose single field holds a reference to a Damage object. The
 * static constructor resolves the class, the damage field by name and the constructor by metadata
 * token. The parameterless constructor allocates a native object and runs that constructor, while
 * the IntPtr constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

[Serializable]
public class WeaponDamage : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated and bound; any exception it
		// throws is rethrown as a managed one by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponDamage()
	{
		Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WeaponDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr);
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, "damage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, 100665886);
	}

	public WeaponDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Damage damage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			// Returns null when the field holds no reference, else a fresh Damage wrapper over the
			// stored pointer.
			return (intPtr != (IntPtr)0) ? new Damage(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
