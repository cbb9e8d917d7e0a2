/*
 * Wraps a native quest card class that holds a list of Item objects, giving managed code read and
 * write access to that list and a way to create new native instances. The static constructor
 * resolves the class, the list field handle and the constructor handle, and the items property and
 * the parameterless constructor both depend on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ItemBaseQuestCard : QuestCard
{
	/// <summary>
	/// The getter wraps the stored native list pointer in a new managed List wrapper on each read,
	/// and a zero pointer returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> items
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			nint pointer = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<Item> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Item>(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning a list replaces the stored reference through the garbage collector write
			// barrier, and assigning null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a native instance, attaches this wrapper to it, then runs the native parameterless
	/// constructor. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 84523, RefRangeEnd = 84528, XrefRangeStart = 84515, XrefRangeEnd = 84523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBaseQuestCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ItemBaseQuestCard>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemBaseQuestCard()
	{
		Il2CppClassPointerStore<global::ItemBaseQuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemBaseQuestCard");
		// The class must be initialized before the field and constructor handles are looked up
		// from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ItemBaseQuestCard>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ItemBaseQuestCard>.NativeClassPtr, "items");
		// The constructor is resolved by metadata token, which must match the loaded
		// BranoVan assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ItemBaseQuestCard>.NativeClassPtr, 100670336);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public ItemBaseQuestCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
