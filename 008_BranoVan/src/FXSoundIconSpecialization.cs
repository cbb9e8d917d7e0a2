/*
 * Holds a serializable native record linking a from-material to a sound icon. Both properties read
 * or write a reference stored at a field offset inside the native object. A zero pointer reads
 * back as null, while a non-zero one is wrapped in a new managed wrapper, and writes go through
 * the garbage collector's write barrier. The static constructor resolves the class, both fields
 * and the constructor before any member is used.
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
public class FXSoundIconSpecialization : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXSoundIconSpecialization()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FXMaterial fromMaterial
	{
		get
		{
			// Field address equals the object pointer plus the runtime offset of fromMaterial.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXMaterial result;
			// No material assigned gives null rather than a wrapper around a zero pointer.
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SoundIcon soundIcon
	{
		get
		{
			// The soundIcon reference sits at its own runtime-reported offset within the same
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundIcon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				// A fresh SoundIcon wrapper is created on every read, even when the native pointer
				// is the same.
				result = new SoundIcon(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the write barrier so the collector tracks the new icon reference;
			// null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public FXSoundIconSpecialization(IntPtr pointer)
		: base(pointer)
	{
	}

	static FXSoundIconSpecialization()
	{
		// The class handle must exist before the field and constructor lookups below, which take
		// it as input.
		Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXSoundIconSpecialization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr);
		NativeFieldInfoPtr_fromMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr, "fromMaterial");
		NativeFieldInfoPtr_soundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr, "soundIcon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSoundIconSpecialization>.NativeClassPtr, 100671052);
	}

	private static readonly IntPtr NativeFieldInfoPtr_fromMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_soundIcon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
