/*
 * Managed proxy for a native card type derived from ProceduralCard. It exposes the card's
 * placement settings: a list of player conditions, an array of prefab variants, two floats, and
 * three nested enums for distance, directionality and orientation. The static constructor caches
 * the class pointer, a handle for each of the seven fields and the constructor handle, and each
 * property adds the field's offset to the object's native address. Reference fields go through
 * null checks and a GC write barrier, while floats and enums are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

public class HauntingCard : ProceduralCard
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor so its own initialisation runs; a native exception surfaces here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HauntingCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HauntingCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are looked up by the names shown, so each string must match the native field
	/// name exactly. The class pointer must be set before any of these lookups.
	/// </summary>
	static HauntingCard()
	{
		Il2CppClassPointerStore<HauntingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr);
		HauntingCard.NativeFieldInfoPtr_playerConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "playerConditions");
		HauntingCard.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "variants");
		HauntingCard.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "width");
		HauntingCard.NativeFieldInfoPtr_minHauntingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "minHauntingLevel");
		HauntingCard.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "distance");
		HauntingCard.NativeFieldInfoPtr_directionality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "directionality");
		HauntingCard.NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, "orientation");
		HauntingCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingCard>.NativeClassPtr, 100669672);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public HauntingCard(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<AIConditionBase> playerConditions
	{
		get
		{
			// Each read builds a new list wrapper over the same native list, so two reads give
			// distinct managed objects; a zero pointer returns null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_playerConditions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<AIConditionBase> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new List<AIConditionBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list's native pointer through the write barrier so the native GC sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_playerConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PrefabVariantEntry> variants
	{
		get
		{
			// Follows the same pattern as playerConditions: null for an unset field, otherwise a
			// wrapper over the native array of PrefabVariantEntry objects.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_variants);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<PrefabVariantEntry> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<PrefabVariantEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float width
	{
		get
		{
			// width and minHauntingLevel are plain floats stored inline, so their reads and writes
			// touch native memory directly.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_width)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_width)))) = value;
		}
	}

	public unsafe float minHauntingLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_minHauntingLevel)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_minHauntingLevel)))) = value;
		}
	}

	public unsafe HauntingCard.Distance distance
	{
		get
		{
			// The enum properties reinterpret the field's bytes as the nested enum type, so each
			// managed enum must match the layout of the native one.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_distance)));
			return *(HauntingCard.Distance*)((void*)intPtr);
		}
		set
		{
			*(HauntingCard.Distance*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_distance)))) = value;
		}
	}

	public unsafe HauntingCard.Directionality directionality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_directionality)));
			return *(HauntingCard.Directionality*)((void*)intPtr);
		}
		set
		{
			*(HauntingCard.Directionality*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_directionality)))) = value;
		}
	}

	public unsafe HauntingCard.Orientation orientation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_orientation)));
			return *(HauntingCard.Orientation*)((void*)intPtr);
		}
		set
		{
			*(HauntingCard.Orientation*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingCard.NativeFieldInfoPtr_orientation)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_playerConditions;

	private static readonly IntPtr NativeFieldInfoPtr_variants;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_minHauntingLevel;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_directionality;

	private static readonly IntPtr NativeFieldInfoPtr_orientation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Members are numbered from zero in order (Any 0, Front 1, Behind 2). Values are read raw from
	/// native memory, so reordering them would misread stored settings.
	/// </summary>
	public enum Directionality
	{
		Any,
		Front,
		Behind
	}

	/// <summary>
	/// Default is 0 and TowardPlayer is 1, matching the raw values the orientation property reads.
	/// </summary>
	public enum Orientation
	{
		Default,
		TowardPlayer
	}

	/// <summary>
	/// The values run from Close at 0 to JustBeyondEdgeOfScreen at 4, and the order must stay as
	/// the native side numbers it.
	/// </summary>
	public enum Distance
	{
		Close,
		Medium,
		Farther,
		EdgeOfScreen,
		JustBeyondEdgeOfScreen
	}
}
