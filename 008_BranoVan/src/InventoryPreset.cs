/*
 * Gives managed code access to a native IL2CPP object of class InventoryPreset from BranoVan.dll,
 * which holds four lists and a Contains(Item) query. The static constructor resolves the native
 * class, its field handles and its method handles once, and every member then uses those handles.
 * Getters wrap raw field pointers in proxies. Setters store through the garbage-collector write
 * barrier. Method calls marshal arguments into a pointer array, invoke, rethrow any native
 * exception and unbox the result. A nested class exposes a native object with an item field, a
 * cached Func<Item, bool> and four single-argument predicates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own; every property reads or writes the native object
/// addressed by the base pointer, using static handles shared by all instances.
/// </summary>
public class InventoryPreset : ScriptableObject
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62358, XrefRangeEnd = 62388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Contains(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the call returned normally.
		IntPtr intPtr;
		// One-slot argument array on the stack, since il2cpp_runtime_invoke takes its arguments as
		// an array of pointers; the slot holds the item's native pointer, which is zero when item
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.NativeMethodInfoPtr_Contains_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception into a managed throw, so the unbox below runs only
		// after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
		// payload, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
	}

	/// <summary>
	/// Allocates a fresh native InventoryPreset with il2cpp_object_new and hands the pointer to the
	/// IntPtr constructor for wrapping. The body then runs the native parameterless constructor on
	/// it, because allocation alone does not run constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InventoryPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Null argument array, since the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because the
	/// class init and every lookup below take it as input. Fields are found by name and methods by
	/// metadata token, and the resulting static readonly handles never change afterwards.
	/// </summary>
	static InventoryPreset()
	{
		Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryPreset");
		// Makes the native class's static initialisation run before any instance is created or any
		// member is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr);
		InventoryPreset.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, "items");
		InventoryPreset.NativeFieldInfoPtr_debugOnlyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, "debugOnlyItems");
		InventoryPreset.NativeFieldInfoPtr_presetLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, "presetLists");
		InventoryPreset.NativeFieldInfoPtr_books = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, "books");
		InventoryPreset.NativeMethodInfoPtr_Contains_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, 100668766);
		InventoryPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, 100668767);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The property
	/// getters use the same pattern to turn a raw pointer into a proxy.
	/// </summary>
	public InventoryPreset(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The four list properties share one pattern. The getter copies the field's pointer-sized
	/// value out of the native object. Zero maps to null, and any other value gets a new proxy. Two
	/// reads therefore return distinct wrappers over the same native list, and changes made through
	/// either are visible to both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> items
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.NativeFieldInfoPtr_items, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<ItemInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr);
			}
			return result;
		}
		// Writes the reference at the object address plus the field offset; for example, an object
		// at 0x1000 with the field at offset 0x18 is written at 0x1018. The write-barrier call
		// keeps the garbage collector aware of the new reference, and a null value stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as items, against its own field handle. Both lists hold ItemInfo
	/// elements but live in separate native fields, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> debugOnlyItems
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.NativeFieldInfoPtr_debugOnlyItems, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<ItemInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.NativeFieldInfoPtr_debugOnlyItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type ItemPresetList, which is also the parameter type of the nested class's
	/// _Contains_b__1.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemPresetList> presetLists
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.NativeFieldInfoPtr_presetLists, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<ItemPresetList> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ItemPresetList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.NativeFieldInfoPtr_presetLists), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LoreBookItem elements, matching the parameter type of the nested class's _Contains_b__2.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LoreBookItem> books
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.NativeFieldInfoPtr_books, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<LoreBookItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<LoreBookItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.NativeFieldInfoPtr_books), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. They identify a field of the class rather
	/// than of any instance, so they are used only to copy values or to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_debugOnlyItems;

	private static readonly IntPtr NativeFieldInfoPtr_presetLists;

	private static readonly IntPtr NativeFieldInfoPtr_books;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke together with the target instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native class whose instances carry an Item in item and a cached
	/// Func&lt;Item, bool&gt; in __9__3. Each of its four methods forwards one argument to a native
	/// method and returns that method's bool result.
	/// </summary>
	[ObfuscatedName("InventoryPreset/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the outer constructor, using this class's own
		/// class pointer and constructor handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The four _Contains_b__ methods share the outer Contains body shape: marshal one pointer
		/// (zero for null), invoke on this instance, rethrow native exceptions, and unbox a bool.
		/// Each method reads only its own named handle, so the out-of-order numbering (b__3 before
		/// b__2) has no effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62327, XrefRangeEnd = 62334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Contains_b__0(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62334, XrefRangeEnd = 62344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Contains_b__1(ItemPresetList p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__1_Internal_Boolean_ItemPresetList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
		}

		/// <summary>
		/// Takes an Item, the same parameter type as the delegate stored in __9__3.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62344, XrefRangeEnd = 62351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Contains_b__3(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62351, XrefRangeEnd = 62358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Contains_b__2(LoreBookItem b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__2_Internal_Boolean_LoreBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
		}

		/// <summary>
		/// The nested class pointer is looked up from the outer class pointer plus the nested name.
		/// It therefore depends on the outer static constructor having stored a valid class
		/// pointer.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryPreset>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr);
			InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, "item");
			InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, "<>9__3");
			// Each method lookup is independent of the others; what matters is only that the class
			// pointer was set and initialised above.
			InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, 100668768);
			InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, 100668769);
			InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__1_Internal_Boolean_ItemPresetList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, 100668770);
			InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, 100668771);
			InventoryPreset.__c__DisplayClass4_0.NativeMethodInfoPtr__Contains_b__2_Internal_Boolean_LoreBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPreset.__c__DisplayClass4_0>.NativeClassPtr, 100668772);
		}

		public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same null-mapping getter and write-barrier setter as the outer lists, here for a single
		/// Item reference.
		/// </summary>
		public unsafe Item item
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr_item, (void*)(&intPtr));
				Item result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot typed to match _Contains_b__3's signature. A zero field reads as
		/// null; any other value is wrapped in a fresh delegate proxy on each read.
		/// </summary>
		public unsafe Il2CppSystem.Func<Item, bool> __9__3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3, (void*)(&intPtr));
				Il2CppSystem.Func<Item, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Item, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryPreset.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class's two fields, resolved by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Method handles for the nested constructor and the four predicates, each resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Contains_b__1_Internal_Boolean_ItemPresetList_0;

		private static readonly IntPtr NativeMethodInfoPtr__Contains_b__3_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__Contains_b__2_Internal_Boolean_LoreBookItem_0;
	}
}
