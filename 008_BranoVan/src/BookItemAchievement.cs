/*
 * Managed proxy for a native Achievement subclass that holds a LoreBookItem reference. The static
 * constructor caches the class pointer, the field handle and two method handles. The item property
 * reads and writes the native field at its runtime offset, returning null for an empty field.
 * GetProgress dispatches through the native object's own virtual method before unboxing its int
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BookItemAchievement : Achievement
{
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Follows the same offset-based access pattern: the getter returns null on a zero pointer and
	/// builds a new wrapper otherwise, and the setter stores through the GC write barrier.
	/// </summary>
	public LoreBookItem item
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr = *ptr;
				LoreBookItem result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new LoreBookItem(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249, XrefRangeEnd = 265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's actual native class, so a further-derived native
		// type runs its own GetProgress rather than this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProgress_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and dereferenced to give the progress value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BookItemAchievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained call; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BookItemAchievement()
	{
		// Must run before the handle lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BookItemAchievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr, "item");
		NativeMethodInfoPtr_GetProgress_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemAchievement>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BookItemAchievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
