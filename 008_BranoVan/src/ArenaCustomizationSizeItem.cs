/*
 * Wraps a native object that holds a minimum and a maximum count. After the static constructor
 * resolves the class and field handles, the properties read and write those integers directly in
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ArenaCustomizationSizeItem : ArenaCustomizationEquippableItem
{
	/// <summary>
	/// Field handles whose offsets locate the two integers inside the native object; they are
	/// resolved once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object and then runs its native parameterless constructor, so any field
	/// defaults set there are applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaCustomizationSizeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationSizeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored and initialized first, because both field lookups and the
	/// constructor lookup need it.
	/// </summary>
	static ArenaCustomizationSizeItem()
	{
		Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaCustomizationSizeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr);
		ArenaCustomizationSizeItem.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr, "minCount");
		ArenaCustomizationSizeItem.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr, "maxCount");
		ArenaCustomizationSizeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationSizeItem>.NativeClassPtr, 100668597);
	}

	public ArenaCustomizationSizeItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a plain int at the field's offset; it holds no reference, so neither accessor needs a
	/// write barrier.
	/// </summary>
	public unsafe int minCount
	{

		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationSizeItem.NativeFieldInfoPtr_minCount);
			return *(int*)num;
		}
		set
		{
			// Any int is written as given; this wrapper does not check it against maxCount.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationSizeItem.NativeFieldInfoPtr_minCount);
			*(int*)num = value;
		}
	}

	public unsafe int maxCount
	{

		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationSizeItem.NativeFieldInfoPtr_maxCount);
			return *(int*)num;
		}
		set
		{
			// Like minCount, this is written unchecked, so a maximum below the minimum can be
			// stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationSizeItem.NativeFieldInfoPtr_maxCount);
			*(int*)num = value;
		}
	}
}
