/*
 * Exposes a native game class that holds a list of lore pages to managed code. Every member
 * forwards to the IL2CPP runtime through method or field handles that the static constructor looks
 * up once, by class name and by metadata token. Methods pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. They then
 * either unbox a value-type result or wrap a non-zero object pointer in a managed wrapper.
 * Properties read and write the object's native fields directly at offsets the runtime reports,
 * and a nested class wraps a native type holding a singleton, a cached delegate and a page
 * predicate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// The class declares no instance fields of its own; all per-object data is reached through Pointer
/// into the native object.
/// </summary>
public class LoreBookItem : Item
{
	[CallerCount(0)]
	public virtual unsafe bool IsVirtual()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native override is the one invoked. The argument array is null because the method
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsVirtual_Protected_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed; il2cpp_object_unbox gives the address of its
		// payload, which is read directly. This line is reached only if the previous line raised
		// nothing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62681, XrefRangeEnd = 62725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetTitle()
	{
		IntPtr exception;
		// Also dispatched virtually, so a subclass override of the native method is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 62743, RefRangeEnd = 62748, XrefRangeStart = 62725, XrefRangeEnd = 62743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LoreItem> GetPages()
	{
		void** ptr = (void**)null;
		IntPtr exception;
		// Unlike the virtual wrappers, this invokes the handle directly without resolving an
		// override on the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPages_Public_IEnumerable_1_LoreItem_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<LoreItem> result = null;
		// A zero pointer means the native method returned null, so the result stays null instead
		// of wrapping an empty address.
		if (!(intPtr == IntPtr.Zero))
		{
			// Returned as the interop IEnumerable type, not
			// System.Collections.Generic.IEnumerable.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<LoreItem>(intPtr);
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LoreItem> GetAllPages()
	{
		void** ptr = (void**)null;
		IntPtr exception;
		// Direct call as in GetPages. The wrapper refers to the native list object itself, so
		// changes made through it act on that native list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPages_Public_List_1_LoreItem_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<LoreItem> result = null;
		// A null native list gives a null result.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.Generic.List<LoreItem>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe ItemCategory GetCategory()
	{
		void** ptr = (void**)null;
		IntPtr exception;
		// Virtual dispatch, as in GetTitle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0), ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ItemCategory result = null;
		if (!(intPtr == IntPtr.Zero))
		{
			// ItemCategory is wrapped through the library's generic pointer-to-object helper, not
			// the pointer constructor used for LoreItem results.
			result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 62768, RefRangeEnd = 62773, XrefRangeStart = 62748, XrefRangeEnd = 62768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIndex(LoreItem page)
	{
		// Single-argument calls build a one-element stack array because il2cpp_runtime_invoke
		// takes arguments as void**. For a reference-type parameter, the slot holds the object's
		// native pointer itself.
		IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Public_Int32_LoreItem_0, thisPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int arrives boxed and is read through its unboxed address. The value returned for a
		// page not in the book is decided by the native method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 62777, RefRangeEnd = 62779, XrefRangeStart = 62773, XrefRangeEnd = 62777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPageCount()
	{
		void** ptr = (void**)null;
		IntPtr exception;
		// No parameters, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageCount_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 62810, RefRangeEnd = 62812, XrefRangeStart = 62788, XrefRangeEnd = 62810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoreItem NextPage(LoreItem currentPage)
	{
		// Uses the same one-slot argument layout as GetIndex, holding currentPage's native
		// pointer.
		IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPage);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_LoreItem_LoreItem_0, thisPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		LoreItem result = null;
		// Whenever the native method returns null, the caller gets null rather than a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			// Each call builds a new LoreItem wrapper, so two calls that return the same native
			// page give distinct managed objects around the same pointer.
			result = new LoreItem(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62812, XrefRangeEnd = 62837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoreItem PreviousPage(LoreItem currentPage)
	{
		IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPage);
		IntPtr exception;
		// A direct call that mirrors NextPage; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousPage_Public_LoreItem_LoreItem_0, thisPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		LoreItem result = null;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new LoreItem(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe bool IsPermanent()
	{
		void** ptr = (void**)null;
		IntPtr exception;
		// Virtual dispatch, then the bool is unboxed as in IsVirtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LoreBookItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// so the native constructor can now run on its pointer.
		IntPtr exception;
		// Runs the native parameterless constructor; without it the allocated native object would
		// be left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoreBookItem()
	{
		// Resolves the class by assembly, an empty namespace and the class name. Every lookup
		// below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoreBookItem");
		// Initializes the native class before any field or method handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr);
		// Field handles are descriptors only; the properties query the byte offset on each access.
		NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, "pages");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, "category");
		NativeFieldInfoPtr_optionalCommonHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, "optionalCommonHeaderText");
		// Method handles are found by metadata token rather than by name. Each wrapper method
		// passes one of them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_IsVirtual_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668794);
		NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668795);
		NativeMethodInfoPtr_GetPages_Public_IEnumerable_1_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668796);
		NativeMethodInfoPtr_GetAllPages_Public_List_1_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668797);
		NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668798);
		NativeMethodInfoPtr_GetIndex_Public_Int32_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668799);
		NativeMethodInfoPtr_GetPageCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668800);
		NativeMethodInfoPtr_GetHasPageForIndex_Public_LoreItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668801);
		NativeMethodInfoPtr_NextPage_Public_LoreItem_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668802);
		NativeMethodInfoPtr_PreviousPage_Public_LoreItem_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668803);
		NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668805);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// public parameterless constructor chains here right after allocation.
	/// </summary>
	public LoreBookItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LoreItem> pages
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages);
			// The field holds a reference, so the slot contains the list's native pointer.
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Il2CppSystem.Collections.Generic.List<LoreItem> result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<LoreItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer store would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemCategory category
	{
		get
		{
			// Reads the field at its offset in the same way as pages.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			ItemCategory result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				// Wrapped with the generic helper, matching GetCategory.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString optionalCommonHeaderText
	{
		get
		{
			// Same pattern as the other fields: a zero pointer in the field yields null.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCommonHeaderText);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			LocalizedString result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read creates a new LocalizedString wrapper.
				result = new LocalizedString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCommonHeaderText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested wrapper for the native type found under the parent class as "&lt;&gt;c". It exposes a
	/// static instance, a static cached delegate and one instance predicate over LoreItem.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LoreBookItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__5_0", which backs the __9__5_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate method called by _GetPages_b__5_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPages_b__5_0_Internal_Boolean_LoreItem_0;

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocates and constructs a new native instance, separate from whatever __9 holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetPages_b__5_0(LoreItem p)
		{
			IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			// Evaluates the native predicate on one page and returns its bool unboxed, with p
			// passed as a one-slot pointer array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPages_b__5_0_Internal_Boolean_LoreItem_0, thisPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Looked up as a nested type under LoreBookItem's class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved after class initialization, following the same order as
			// the outer class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668807);
			NativeMethodInfoPtr__GetPages_b__5_0_Internal_Boolean_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668808);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe LoreBookItem.__c __9
		{
			get
			{
				// Static fields have no object to offset from, so il2cpp_field_static_get_value
				// copies the value into this local.
				IntPtr second = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &second);
				IntPtr intPtr = second;
				LoreBookItem.__c result = null;
				// A zero value in the static field yields null.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new LoreBookItem.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<LoreItem, bool> __9__5_0
		{
			get
			{
				// Reads the stored delegate pointer the same way as __9.
				IntPtr second = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &second);
				IntPtr intPtr = second;
				Il2CppSystem.Func<LoreItem, bool> result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the stored native delegate; invoking it runs the native target.
					result = new Il2CppSystem.Func<LoreItem, bool>(intPtr);
				}
				return result;
			}
			set
			{
				// Overwrites the cached delegate in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Filled once by the static constructor and shared by all instances. The properties use these
	/// handles to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pages;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_optionalCommonHeaderText;

	/// <summary>
	/// Method handles used by the wrapper methods. The wrappers for virtual methods first resolve
	/// them against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsVirtual_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPages_Public_IEnumerable_1_LoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllPages_Public_List_1_LoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_LoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPageCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHasPageForIndex_Public_LoreItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_LoreItem_LoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviousPage_Public_LoreItem_LoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
