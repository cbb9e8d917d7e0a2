/*
 * Wraps a native CharacterStats ScriptableObject with four reference fields: a list of stat
 * values, natural resistances and two difficulty scales. The static constructor resolves the class
 * from BranoVan.dll, then the four fields by name and the constructor by metadata token, so it has
 * to finish before any property runs. Each getter reads the reference stored at its field's offset
 * and wraps it, returning null for a zero pointer; each setter stores through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class CharacterStats : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_statValues;

	private static readonly IntPtr NativeFieldInfoPtr_naturalResistances;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyScale;

	private static readonly IntPtr NativeFieldInfoPtr_bonusDifficultyScale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already bound this wrapper to the fresh native object, so
		// the native constructor runs on that object; a native exception surfaces through the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CharacterStats()
	{
		Il2CppClassPointerStore<CharacterStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharacterStats");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr);
		NativeFieldInfoPtr_statValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr, "statValues");
		NativeFieldInfoPtr_naturalResistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr, "naturalResistances");
		NativeFieldInfoPtr_difficultyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr, "difficultyScale");
		NativeFieldInfoPtr_bonusDifficultyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr, "bonusDifficultyScale");
		// Unlike the fields, the constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStats>.NativeClassPtr, 100665889);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterStats(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<StatValue> statValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statValues));
			// A zero field yields null; otherwise each read builds a new wrapper, so two reads
			// give different managed objects over the same native list pointer.
			return (intPtr != (IntPtr)0) ? new List<StatValue>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier lets the garbage collector track the new reference; a null value
			// stores zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe DamageResistances naturalResistances
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalResistances));
			return (intPtr != (IntPtr)0) ? new DamageResistances(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalResistances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterStatsDifficultyScale difficultyScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyScale));
			// Converts through Il2CppObjectPtrToIl2CppObject instead of calling a wrapper
			// constructor directly as the other two getters do.
			return (intPtr != (IntPtr)0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<CharacterStatsDifficultyScale>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyScale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterStatsDifficultyScale bonusDifficultyScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusDifficultyScale));
			// Same offset read as difficultyScale but on its own field, so the two scales are set
			// and read independently.
			return (intPtr != (IntPtr)0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<CharacterStatsDifficultyScale>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusDifficultyScale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
