/*
 * Exposes a native IL2CPP ControllerTemplate object and its nested ElementBase type to managed
 * code. Field-backed properties turn the wrapper into its native pointer, add a field offset taken
 * from a static field handle, and read or write raw memory there. Reference fields are stored
 * through the GC write barrier and read back as new wrappers, or as null when the slot is zero.
 * Computed getters call native methods through the IL2CPP runtime and rethrow any native exception
 * before using the result. The ElementBase static constructor resolves the native class and every
 * handle those members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;
using System;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// A value-type field: the Guid is read and written directly in the object's memory, with no
	/// boxing and no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Guid TemplateGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateGuid));
		}
		set
		{
			*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateGuid)) = value;
		}
	}

	public unsafe Controller ActiveController
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ActiveController));
			// A zero slot maps to null; otherwise each read builds a new wrapper over the same
			// native object, so two reads are not reference-equal.
			return (num == 0) ? null : new Controller(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the write barrier so the IL2CPP garbage collector
			// sees the new reference; a raw pointer write here could let the target be collected
			// while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ActiveController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary of elements keyed by an int; it is read and written with the same null and
	/// write-barrier rules as ActiveController.
	/// </summary>
	public unsafe ADictionary<int, IControllerTemplateElement> ElementsById
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsById));
			return (num == 0) ? null : new ADictionary<int, IControllerTemplateElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsById), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ElementsById, but keyed by string and located through the
	/// ElementsByNameFieldPtr handle.
	/// </summary>
	public unsafe ADictionary<string, IControllerTemplateElement> ElementsByName
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementsByNameFieldPtr));
			return (num == 0) ? null : new ADictionary<string, IControllerTemplateElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementsByNameFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array without copying it, so changes to its elements are seen by
	/// the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementArray));
			return (num == 0) ? null : new Il2CppReferenceArray<IControllerTemplateElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ReadOnlyElements));
			return (num == 0) ? null : new ReadOnlyCollection<IControllerTemplateElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ReadOnlyElements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, written directly without a write barrier because it holds no reference.
	/// </summary>
	public unsafe int CachedCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_CachedCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_CachedCount)) = value;
		}
	}

	public partial class ElementBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; the pointer must refer to an instance of this element
		/// class, or the field offsets below will point at the wrong memory.
		/// </summary>
		public ElementBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The owning template is read from a reference field on the element; it is null when the
		/// field slot is zero.
		/// </summary>
		public unsafe IControllerTemplate Template
		{
			get
			{
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.TemplateFieldPtr));
				return (num == 0) ? null : new IControllerTemplate(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.TemplateFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int SortOrder
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.SortOrderFieldPtr));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.SortOrderFieldPtr)) = value;
			}
		}

		public unsafe string Tag
		{
			get
			{
				// Each read converts the native string into a new managed string, so later native
				// changes are not reflected in an earlier result.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.TagFieldPtr)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a newly allocated native string, and
				// that pointer is then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.TagFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The enum is stored in place at its field offset and read back as the same enum type.
		/// </summary>
		public unsafe ControllerTemplateElementType ElementKind
		{
			get
			{
				return *(ControllerTemplateElementType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.ElementKindFieldPtr));
			}
			set
			{
				*(ControllerTemplateElementType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBase.ElementKindFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, this value comes from calling the native getter
		/// rather than reading a field.
		/// </summary>
		public unsafe virtual int id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196027, XrefRangeEnd = 196031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded call fails early when the wrapper has no native object, before any
				// native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Invokes the getter through its method handle with no arguments; any native
				// exception comes back through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is used, because the result pointer is not meaningful
				// when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so it is unboxed and dereferenced. For
				// example, a native id of 5 comes back as a boxed object and is read out as 5.
				return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe virtual string descriptiveName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196031, XrefRangeEnd = 196035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual ControllerTemplateElementType type
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196035, XrefRangeEnd = 196039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ControllerTemplateElementType*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The getter is abstract natively, so the override is resolved on the object's runtime
		/// class before invoking it.
		/// </summary>
		public unsafe virtual IControllerTemplateElementSource source
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// il2cpp_object_get_virtual_method picks the implementation for this instance's
				// actual class; calling the abstract handle directly would have no body to run.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A null native result maps to a null wrapper rather than a wrapper around a zero
				// pointer.
				return (intPtr2 == 0) ? null : new IControllerTemplateElementSource(intPtr3);
			}
		}

		/// <summary>
		/// Resolved through virtual dispatch like source, and the boxed bool is unboxed after the
		/// exception check.
		/// </summary>
		public unsafe virtual bool exists
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Runs once before any static handle is read, so every property and getter above depends
		/// on these lookups succeeding.
		/// </summary>
		static ElementBase()
		{
			// The element class is looked up as a nested type of the ControllerTemplate class by
			// its native name, so the outer class pointer must already be set.
			Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "iVpmpmSpFuJSarlSlFsbJeVkhmgpA");
			// Runs the native class's static initialization before field and method handles are
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr);
			// Field handles are resolved by native field name; the properties turn them into byte
			// offsets on each access.
			ControllerTemplate.ElementBase.TemplateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "hoBhpHOBHpEsUKHANwKOTtdbGkbV");
			ControllerTemplate.ElementBase.SortOrderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "DWDUjBUzJxNMYUctKJDywOBmtVFK");
			ControllerTemplate.ElementBase.TagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
			ControllerTemplate.ElementBase.ElementKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "WksaxyTlRelQREBqqxfjZZszXSog");
			ControllerTemplate.ElementBase.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
			// Method handles are resolved by metadata token within this class.
			ControllerTemplate.ElementBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663968);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663969);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663970);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663971);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663972);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663973);
			ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100663974);
		}

		/// <summary>
		/// Static handles filled in by the static constructor and read by the accessors above; they
		/// stay fixed once set.
		/// </summary>
		private static readonly IntPtr TemplateFieldPtr;

		private static readonly IntPtr SortOrderFieldPtr;

		private static readonly IntPtr TagFieldPtr;

		private static readonly IntPtr ElementKindFieldPtr;

		private static readonly IntPtr IndexFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0;

		/// <summary>
		/// Used directly for invocation, so no per-instance virtual lookup is made for this getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		/// <summary>
		/// Only used as the key for il2cpp_object_get_virtual_method, never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;
	}
}
