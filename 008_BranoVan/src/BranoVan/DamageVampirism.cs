/*
 * Wraps a native IL2CPP object that holds a stat reference and an integer percentage, reading and
 * writing both at field offsets resolved at runtime. The static constructor resolves the class,
 * field and constructor pointers, and every accessor and constructor depends on those pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


[Serializable]
public class DamageVampirism : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_statType;

	private static readonly IntPtr NativeFieldInfoPtr_percentage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StatType statType
	{
		get
		{
			// A zero pointer means no object is stored, so null is returned; otherwise each read
			// wraps the pointer in a new StatType instance.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType));
			return fieldValue == IntPtr.Zero ? null : new StatType(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write goes through the GC write barrier so the native collector records the
			// stored reference; the value is converted to its native pointer first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int percentage
	{
		get
		{
			// The int is stored inline, so plain reads and writes need no barrier.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentage));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentage)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe DamageVampirism()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr))
	{
		// The native object is allocated first and then the native parameterless constructor runs
		// on it; any native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DamageVampirism()
	{
		Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageVampirism");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr);
		NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr, "statType");
		NativeFieldInfoPtr_percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr, "percentage");
		// Resolved by metadata token rather than by name, so the token must match the loaded
		// BranoVan.dll; the static constructor must finish before any instance member
		// reads these pointers.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageVampirism>.NativeClassPtr, 100665871);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DamageVampirism(IntPtr pointer)
		: base(pointer)
	{
	}
}
