/*
 * Holds a serializable native record that pairs a from-material and a to-material with a list of
 * FX actions and an additive flag. Each property reads or writes its value directly at a field
 * offset inside the native object, using field handles found by name when the type is first used.
 * Reference fields, namely the two FXMaterial values and the action list, are read as pointers and
 * wrapped, or returned as null when empty, and are written through the garbage collector's write
 * barrier. The additive flag is stored as a single byte rather than a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FXImpactSpecialization : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with no arguments.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXImpactSpecialization()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FXMaterial fromMaterial
	{
		get
		{
			// Field address equals the native object pointer plus the offset the runtime reports
			// for fromMaterial.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXMaterial result;
			// An empty slot reads back as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				// Each read builds a new wrapper around the same native pointer, so two reads give
				// distinct managed objects for one native material.
				result = new FXMaterial(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the garbage collector aware of the stored reference; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FXMaterial toMaterial
	{
		get
		{
			// Same offset-based read as fromMaterial, applied to the toMaterial field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXMaterial result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = new FXMaterial(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FXActionBase> actions
	{
		get
		{
			// Reads the list reference for actions; a zero pointer returns null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<FXActionBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<FXActionBase>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// List replacement also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool additive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive));
			// The bool occupies one byte in native memory, and any nonzero byte reads as true: 1
			// gives true, 0 gives false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0 directly into the byte; the field holds no reference, so no
			// write barrier is involved.
			sbyte* pointerUnsafe = (sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive));
			*pointerUnsafe = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public FXImpactSpecialization(IntPtr pointer)
		: base(pointer)
	{
	}

	static FXImpactSpecialization()
	{
		// Class resolution and class_init come before the field lookups, which all search within
		// this class handle.
		Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXImpactSpecialization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr);
		NativeFieldInfoPtr_fromMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr, "fromMaterial");
		NativeFieldInfoPtr_toMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr, "toMaterial");
		NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr, "actions");
		NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr, "additive");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactSpecialization>.NativeClassPtr, 100671051);
	}

	private static readonly IntPtr NativeFieldInfoPtr_fromMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_toMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeFieldInfoPtr_additive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
