/*
 * Managed proxy for a native IL2CPP object that pairs a GameObject with a Rarity value. The static
 * constructor looks up the native class, its two fields and its three methods once, and every
 * other member works through those cached handles. The field properties read and write the native
 * object's memory at offsets fetched on each access. GetRarity, GetPoisonString and the default
 * constructor forward to native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class GameObjectVariantEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Packs the single argument into a one-slot stack array, calls the native method, then unboxes
	/// the returned object and reads the Rarity from it. RaiseExceptionIfNecessary runs first, so a
	/// failed call never reaches the unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Rarity GetRarity(ProceduralTagSet tagSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectVariantEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Rarity*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetPoisonString()
	{
		// The method takes no arguments, so the argument array is a null pointer; the returned
		// native string is converted into a managed string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectVariantEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectVariantEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use: class lookup, class initialisation, then the field and method
	/// handles. This order is needed because every lookup takes the class pointer.
	/// </summary>
	static GameObjectVariantEntry()
	{
		Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameObjectVariantEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr);
		GameObjectVariantEntry.NativeFieldInfoPtr_variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr, "variant");
		GameObjectVariantEntry.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr, "rarity");
		GameObjectVariantEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr, 100669666);
		GameObjectVariantEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr, 100669667);
		GameObjectVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectVariantEntry>.NativeClassPtr, 100669668);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GameObjectVariantEntry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject variant
	{
		get
		{
			// The field holds a reference, so a zero pointer maps to null and any other value gets
			// a new GameObject wrapper on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectVariantEntry.NativeFieldInfoPtr_variant);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a raw store because the field holds a reference
			// the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectVariantEntry.NativeFieldInfoPtr_variant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rarity rarity
	{
		get
		{
			// Rarity is stored inline, so it is read and written directly at the field's address
			// with no barrier.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectVariantEntry.NativeFieldInfoPtr_rarity)));
			return *(Rarity*)((void*)intPtr);
		}
		set
		{
			*(Rarity*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectVariantEntry.NativeFieldInfoPtr_rarity)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_variant;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
