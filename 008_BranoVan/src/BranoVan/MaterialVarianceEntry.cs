/*
 * Wraps the serializable native class MaterialVarianceEntry from BranoVan.dll, which carries a
 * material asset reference, an FXMaterial override and a Rarity value. The static constructor
 * caches the class, field and method handles. The properties then access the native object's
 * memory at the cached offsets. GetRarity and GetPoisonString forward to native methods through
 * il2cpp_runtime_invoke and turn their boxed or string results back into managed values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


[Serializable]
public class MaterialVarianceEntry : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_fxMaterialOverride;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only: the field is stored inline rather than as a pointer. Its address is passed to
	/// il2cpp_value_box under the AssetReference class, and the resulting boxed object is wrapped.
	/// </summary>
	public unsafe AssetReference material
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, i);
			return new AssetReference(intPtr);
		}
	}

	/// <summary>
	/// Reference field that reads as null when the stored pointer is zero. Otherwise each read
	/// builds a new FXMaterial wrapper.
	/// </summary>
	public unsafe FXMaterial fxMaterialOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMaterialOverride);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FXMaterial)(object)((intPtr2 == 0) ? null : new FXMaterial(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector tracks the reference. A
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMaterialOverride), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Rarity stored inline and read or written directly at its offset, with no boxing.
	/// </summary>
	public unsafe Rarity rarity
	{
		get
		{
			return *(Rarity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
		}
		set
		{
			*(Rarity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
		}
	}

	/// <summary>
	/// Passes tagSet as the only argument, and a null tagSet goes through as a zero pointer. The
	/// native call returns its Rarity boxed, so the result is unboxed and copied out by
	/// dereferencing the unboxed address.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr o = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tagSet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
		return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native method with no arguments and converts the returned native string into a
	/// managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetPoisonString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr o = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a new native entry, wraps it, then runs its native parameterless constructor. A
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialVarianceEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Caches the class pointer first, because each of the three field lookups by name and three
	/// method lookups by token reads it.
	/// </summary>
	static MaterialVarianceEntry()
	{
		Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MaterialVarianceEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr);
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, "material");
		NativeFieldInfoPtr_fxMaterialOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, "fxMaterialOverride");
		NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, "rarity");
		NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, 100668430);
		NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceEntry>.NativeClassPtr, 100668432);
	}

	/// <summary>
	/// Wraps an existing native entry pointer without running its native constructor.
	/// </summary>
	public MaterialVarianceEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
