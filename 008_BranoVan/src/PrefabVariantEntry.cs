/*
 * Managed proxy for a native object that pairs a PrefabReference with a Rarity. It has the same
 * method set as the GameObject-based entry: GetRarity, GetPoisonString and a constructor, each
 * forwarding to native code through cached method handles. Unlike that entry, the variant field is
 * a value type, so it is exposed read-only through boxing, while rarity is read and written in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class PrefabVariantEntry : Il2CppSystem.Object
{
	/// <summary>
	/// The tag set's pointer is the only argument, and the boxed Rarity result is unboxed only
	/// after any native exception has been raised.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Rarity GetRarity(ProceduralTagSet tagSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefabVariantEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Rarity*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76093, XrefRangeEnd = 76096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetPoisonString()
	{
		// No arguments are passed, so the argument array pointer stays null; the native string
		// result becomes a managed string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefabVariantEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabVariantEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefabVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves and initialises the class, then caches the two field handles and three method
	/// handles that every other member depends on.
	/// </summary>
	static PrefabVariantEntry()
	{
		Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PrefabVariantEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr);
		PrefabVariantEntry.NativeFieldInfoPtr_variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr, "variant");
		PrefabVariantEntry.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr, "rarity");
		PrefabVariantEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr, 100669669);
		PrefabVariantEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr, 100669670);
		PrefabVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabVariantEntry>.NativeClassPtr, 100669671);
	}

	public PrefabVariantEntry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PrefabReference variant
	{
		get
		{
			// The field stores the struct inline, so the getter boxes the value at its address
			// into a new native object and wraps that. Edits to the returned PrefabReference do
			// not reach this entry, and the property has no setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabVariantEntry.NativeFieldInfoPtr_variant);
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Rarity rarity
	{
		get
		{
			// Rarity is also stored inline but is written straight to memory, so the setter
			// changes the entry itself.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabVariantEntry.NativeFieldInfoPtr_rarity)));
			return *(Rarity*)((void*)intPtr);
		}
		set
		{
			*(Rarity*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabVariantEntry.NativeFieldInfoPtr_rarity)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_variant;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
