/*
 * Managed proxy for a native card deck that adds two float strength bounds and a positive flag to
 * its generic deck base. Each property reads or writes the native object's memory directly: it
 * asks IL2CPP for the field's byte offset, adds it to the object's pointer and dereferences the
 * result. The static constructor fills in the field handles these properties use, so it must run
 * before any property access, which C# ensures before the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class RandomizedItemEffectPoolDeck : ProceduralCardDeck<RandomizedItemEffectPool, RandomizedItemEffectPoolEntry, RandomizedItemEffectPoolDeckPreset>
{
	private static readonly nint NativeFieldInfoPtr_minStrengthRange;

	private static readonly nint NativeFieldInfoPtr_maxStrengthRange;

	private static readonly nint NativeFieldInfoPtr_isPositive;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float minStrengthRange
	{
		get
		{
			// The offset is fetched again on every access rather than cached. For example, with an
			// offset of 16 and the object at 0x1000, this reads the four bytes at 0x1010. The
			// wrapper's pointer must still refer to a live native object of this class.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStrengthRange);
			return *(float*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStrengthRange);
			*(float*)num = value;
		}
	}

	public unsafe float maxStrengthRange
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStrengthRange);
			return *(float*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStrengthRange);
			*(float*)num = value;
		}
	}

	public unsafe bool isPositive
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPositive);
			// Read and written as a one-byte C# bool at the field's offset.
			return *(bool*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPositive);
			*(bool*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64931, XrefRangeEnd = 64932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPoolDeck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RandomizedItemEffectPoolDeck()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPoolDeck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_minStrengthRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr, "minStrengthRange");
		NativeFieldInfoPtr_maxStrengthRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr, "maxStrengthRange");
		NativeFieldInfoPtr_isPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr, "isPositive");
		// The constructor is found by metadata token, which must match the loaded
		// BranoVan.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPoolDeck>.NativeClassPtr, 100668953);
	}

	public RandomizedItemEffectPoolDeck(IntPtr pointer)
		: base(pointer)
	{
	}
}
