/*
 * Wraps a native IL2CPP object of the runtime class UpgradeItem from BranoVan.dll, so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, field and method handles once, and every instance member depends on them. Methods go
 * through il2cpp_runtime_invoke with arguments passed as an array of pointers, and any native
 * exception is rethrown in managed code. Field properties read and write object slots at offsets
 * looked up at run time. The nested class wraps a native helper object that holds an UpgradeItem
 * and a target Item and offers a bool test on an ItemInfo.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class UpgradeItem : TreasureItem
{
	/// <summary>
	/// Native field handle set by the static constructor; the template property uses it to look up
	/// the slot offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_extendedUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_nonTemplate;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and invoked
	/// directly, except PreserveForNewGamePlus, which is first resolved against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAppropriate_Public_IEnumerable_1_ItemInfo_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApplied_Public_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkApplied_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65348, RefRangeEnd = 65349, XrefRangeStart = 65324, XrefRangeEnd = 65348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo> GetAppropriate(Item targetItem)
	{
		// The returned pointer is discarded; the call only validates that this wrapper is bound to
		// a native object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointer is kept in a local so that its address can serve as the one-element argument
		// array passed to the invoke below.
		IntPtr result = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppropriate_Public_IEnumerable_1_ItemInfo_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe bool PreserveForNewGamePlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass override runs; ptr stays null because the method takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
		// then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65349, XrefRangeEnd = 65365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsApplied(Item targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		// Same calling pattern as GetAppropriate: the address of the local pointer is the argument
		// array, and the boxed bool result is unboxed below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsApplied_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65413, RefRangeEnd = 65414, XrefRangeStart = 65365, XrefRangeEnd = 65413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkApplied(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.Il2CppObjectBaseToPtr(item);
		// No result is read back; only a raised native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkApplied_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object with
		// il2cpp_object_new; this call runs the native constructor on it, so the object is
		// initialized only after both steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UpgradeItem()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UpgradeItem");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, "template");
		NativeFieldInfoPtr_extendedUpgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, "extendedUpgradeItem");
		NativeFieldInfoPtr_nonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, "nonTemplate");
		// Each method is bound by its metadata token rather than by its name.
		NativeMethodInfoPtr_GetAppropriate_Public_IEnumerable_1_ItemInfo_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_IsApplied_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_MarkApplied_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, 100668983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, 100668984);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters and the
	/// nested class use this to return wrappers.
	/// </summary>
	public UpgradeItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AppliedUpgradeItem template
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset reported by the
			// runtime.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero slot reads as null; otherwise a new wrapper is created on each read, so two
			// reads give distinct managed objects for the same native reference.
			return (intPtr == IntPtr.Zero) ? null : new AppliedUpgradeItem(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item extendedUpgradeItem
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedUpgradeItem));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// Same offset read as template, but the value is wrapped as a plain Item.
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the template setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedUpgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item nonTemplate
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonTemplate));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// Zero yields null; otherwise the value is wrapped as an Item.
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0 of UpgradeItem, which stores an
	/// UpgradeItem reference and a target Item and exposes a bool test on an ItemInfo.
	/// </summary>
	[ObfuscatedName("UpgradeItem/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAppropriate_b__0_Internal_Boolean_ItemInfo_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// As in the outer class, the native object is allocated by the chained constructor
			// first and its native constructor runs here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65295, XrefRangeEnd = 65324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAppropriate_b__0(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.Il2CppObjectBaseToPtr(i);
			// The single ItemInfo pointer is passed by address as the argument array; the boxed
			// bool result is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAppropriate_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found by name inside UpgradeItem's native class, so it relies on
			// that class pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeItem>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "targetItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668985);
			NativeMethodInfoPtr__GetAppropriate_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668986);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UpgradeItem __4__this
		{
			get
			{
				// Reads the stored UpgradeItem reference at its runtime offset and wraps it
				// through the outer class's pointer constructor.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new UpgradeItem(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier keeps the stored UpgradeItem reference visible to the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Item targetItem
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetItem));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// Zero yields null; otherwise the value is wrapped as an Item.
				return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other setters in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
