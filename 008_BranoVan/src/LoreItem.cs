/*
 * Exposes a native IL2CPP lore item object, and a nested save-data record, to managed code as
 * proxy classes that store no data of their own. The static constructors resolve the native class
 * pointer and then look up a handle for each field and method by name or token, and every member
 * later reads those handles. Properties turn a field handle into a byte offset inside the native
 * object and read or write memory there directly. Methods pack their arguments into pointer
 * arrays, call into the runtime, rethrow any native exception, and convert the raw result back
 * into a managed value.
 */
using System;


using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A LoreItem instance holds only the address of its native counterpart. Reading or writing any
/// property changes that native object directly, and two wrappers over the same address see the
/// same data.
/// </summary>
public class LoreItem : Item
{
	/// <summary>
	/// Mirrors the native enum with the same underlying values. A zero-filled native field reads as
	/// None, and a stored number outside this list such as 5 still comes back as
	/// (DynamicTextGenerator)5.
	/// </summary>
	public enum DynamicTextGenerator
	{
		None = 0,
		MurderAlgebra = 1
	}

	/// <summary>
	/// Nested record with its own class pointer and handles. Its string, seed and generator fields
	/// have the same names and types as the dynamic fields on LoreItem, but they live in a separate
	/// native object.
	/// </summary>
	[Serializable]
	public class DynamicSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these handles is zero until the static constructor below assigns it, and every
		/// property accessor passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dynamicTitle;

		private static readonly nint NativeFieldInfoPtr_dynamicText;

		private static readonly nint NativeFieldInfoPtr_dynamicSeed;

		private static readonly nint NativeFieldInfoPtr_dynamicGenerator;

		private static readonly nint NativeFieldInfoPtr_upperImageGUID;

		private static readonly nint NativeFieldInfoPtr_lowerImageGUID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native DynamicSaveData: the chained constructor allocates the raw
		/// object, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so this invoke is what runs the native
			// field initialisers. Without it the fields stay at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(LoreItem.DynamicSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer from the call becomes a managed exception here, before
			// the new wrapper is returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the nested class pointer must exist before class init and before every
		/// field and method lookup that takes it as input.
		/// </summary>
		static DynamicSaveData()
		{
			// The nested type is found inside LoreItem's native class. This depends on
			// Il2CppClassPointerStore<LoreItem>.NativeClassPtr already holding a valid pointer.
			Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "DynamicSaveData");
			// Runs the native class's static initialisation so the field and method lookups below
			// act on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr);
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "dynamicTitle");
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "dynamicText");
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "dynamicSeed");
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "dynamicGenerator");
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_upperImageGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "upperImageGUID");
			LoreItem.DynamicSaveData.NativeFieldInfoPtr_lowerImageGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, "lowerImageGUID");
			// Only this constructor is looked up by metadata token rather than by name. The number
			// is passed through as it stands.
			LoreItem.DynamicSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem.DynamicSaveData>.NativeClassPtr, 100668825);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The getters that return wrapped objects use this form.
		/// </summary>
		public DynamicSaveData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String fields hold a pointer to a native string, so reads and writes convert between
		/// managed and native strings on every access.
		/// </summary>
		public unsafe string dynamicTitle
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched again on each read. The pointer-sized value at object
				// address plus offset is the native string reference.
				nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicTitle));
				// Each read builds a new managed string from the native one, so repeated reads
				// give equal but separate string instances.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the absolute address of the field slot. The store below needs that
				// address, not just the offset.
				nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicTitle));
				// Allocates a native copy of the managed string, which is what gets stored in the
				// field.
				nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Reference fields are written through the garbage collector's write barrier so
				// the native collector tracks the new reference. A plain memory write would bypass
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
			}
		}

		public unsafe string dynamicText
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicText));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicText));
				nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
			}
		}

		/// <summary>
		/// Value fields hold their data inline, so the int is read and written in place with no
		/// conversion and no write barrier.
		/// </summary>
		public unsafe int dynamicSeed
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicSeed));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicSeed)) = value;
			}
		}

		/// <summary>
		/// The enum is read by reinterpreting the field memory as DynamicTextGenerator. This relies
		/// on the managed enum having the same size as the native one.
		/// </summary>
		public unsafe DynamicTextGenerator dynamicGenerator
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(DynamicTextGenerator*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicGenerator));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(DynamicTextGenerator*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_dynamicGenerator)) = value;
			}
		}

		/// <summary>
		/// Same string round trip as dynamicTitle, applied to the upper image GUID field.
		/// </summary>
		public unsafe string upperImageGUID
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_upperImageGUID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_upperImageGUID));
				nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
			}
		}

		/// <summary>
		/// Same string round trip as dynamicTitle, applied to the lower image GUID field.
		/// </summary>
		public unsafe string lowerImageGUID
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_lowerImageGUID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.DynamicSaveData.NativeFieldInfoPtr_lowerImageGUID));
				nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
			}
		}
	}

	/// <summary>
	/// Field handles for LoreItem itself, all assigned in the static constructor near the end of
	/// the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_previousRequirement;

	private static readonly nint NativeFieldInfoPtr_category;

	private static readonly nint NativeFieldInfoPtr_upperImage;

	private static readonly nint NativeFieldInfoPtr_lowerImage;

	private static readonly nint NativeFieldInfoPtr_style;

	private static readonly nint NativeFieldInfoPtr_book;

	private static readonly nint NativeFieldInfoPtr_temporary;

	private static readonly nint NativeFieldInfoPtr_allowReread;

	private static readonly nint NativeFieldInfoPtr_postBodyObject;

	private static readonly nint NativeFieldInfoPtr_postBodyHeightScalar;

	private static readonly nint NativeFieldInfoPtr_dynamicSeed;

	private static readonly nint NativeFieldInfoPtr_dynamicGenerator;

	private static readonly nint NativeFieldInfoPtr_dynamicTitle;

	private static readonly nint NativeFieldInfoPtr_dynamicText;

	/// <summary>
	/// Method handles resolved by token. The virtual members below pass theirs to
	/// il2cpp_object_get_virtual_method, so the runtime can select an override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDynamicText_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetDynamicGenerator_Public_Void_DynamicTextGenerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStyle_Public_Virtual_New_LoreStyle_0;

	private static readonly nint NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0;

	private static readonly nint NativeMethodInfoPtr_PostBodyObject_Public_Virtual_New_GameObject_Transform_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PostBodyHeight_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLoreHeaderTitle_Public_Virtual_New_String_LoreBookItem_0;

	private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_PostAddRelated_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVirtualPageCount_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_Object_SaveStyle_0;

	private static readonly nint NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void SetDynamicText(string title, string text)
	{
		// The result of this call is discarded. The pointer actually passed to the invoke below is
		// fetched again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in declaration order: slot 0 holds the title and slot 1
		// the text, both converted to native strings.
		nint* ptr = stackalloc nint[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		((nint*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Non-virtual: the method handle is invoked as it is, with no override lookup on the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(LoreItem.NativeMethodInfoPtr_SetDynamicText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe LoreStyle GetStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so a native subclass override of GetStyle is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetStyle_Public_Virtual_New_LoreStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		LoreStyle result;
		// A zero return pointer means the native method returned null, and it maps to a managed
		// null instead of a wrapper around address zero.
		if (intPtr == 0L)
		{
			result = null;
		}
		else
		{
			nint intPtr2 = num;
			result = new LoreStyle(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe ItemCategory GetCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		ItemCategory result;
		if (intPtr == 0L)
		{
			result = null;
		}
		else
		{
			nint intPtr2 = num;
			// Converts through the library's generic object helper instead of the direct wrapper
			// constructor used by GetStyle. The category property getter does the same.
			result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe float PostBodyHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_PostBodyHeight_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing yields the address of the raw float, which
		// is then dereferenced.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool IsPermanent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing path as PostBodyHeight, read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62837L, XrefRangeEnd = 62849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PreserveForNewGamePlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetLoreHeaderTitle(LoreBookItem book)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(book);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetLoreHeaderTitle_Public_Virtual_New_String_LoreBookItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62849L, XrefRangeEnd = 62857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 62865L, RefRangeEnd = 62868L, XrefRangeStart = 62857L, XrefRangeEnd = 62865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually like GetTitle and returns the native string converted to a managed
		// one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62868L, XrefRangeEnd = 62885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostAddRelated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime call's return value is ignored, since the native method returns nothing.
		// Only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_PostAddRelated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetVirtualPageCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetVirtualPageCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned page count and reads it as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe Il2CppSystem.Object GetDynamicSaveData(InventoryState.SaveStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = (nint)(&style);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_Object_SaveStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped only as a base Il2CppSystem.Object, and a zero pointer becomes
		// null.
		return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62888L, XrefRangeEnd = 62894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetDynamicSaveData(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoreItem.NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoreItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoreItem>.NativeClassPtr))
	{
		// Runs the native LoreItem constructor on the freshly allocated object, the same two-step
		// pattern as DynamicSaveData's constructor.
		IL2CPP.il2cpp_runtime_invoke(LoreItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeFieldInfoPtr_rawDescription;

	public unsafe string rawDescription
	{
		// Reads the native string pointer at this object's rawDescription offset and converts it
		// to managed text.
		get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawDescription)));
		// Converts the value to a native string and stores it through the write barrier, as the
		// other string setters do.
		set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawDescription), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	static LoreItem()
	{
		// Every handle assigned below is looked up through this class pointer, so it must be set
		// first.
		Il2CppClassPointerStore<LoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoreItem");
		// Triggers the native class's static setup before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreItem>.NativeClassPtr);
		LoreItem.NativeFieldInfoPtr_previousRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "previousRequirement");
		LoreItem.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "category");
		LoreItem.NativeFieldInfoPtr_upperImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "upperImage");
		LoreItem.NativeFieldInfoPtr_lowerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "lowerImage");
		LoreItem.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "style");
		LoreItem.NativeFieldInfoPtr_book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "book");
		LoreItem.NativeFieldInfoPtr_temporary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "temporary");
		LoreItem.NativeFieldInfoPtr_allowReread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "allowReread");
		LoreItem.NativeFieldInfoPtr_postBodyObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "postBodyObject");
		LoreItem.NativeFieldInfoPtr_postBodyHeightScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "postBodyHeightScalar");
		LoreItem.NativeFieldInfoPtr_dynamicSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "dynamicSeed");
		LoreItem.NativeFieldInfoPtr_dynamicGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "dynamicGenerator");
		LoreItem.NativeFieldInfoPtr_dynamicTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "dynamicTitle");
		LoreItem.NativeFieldInfoPtr_dynamicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "dynamicText");
		// The method tokens are consecutive numbers passed through unchanged, one per method
		// handle.
		LoreItem.NativeMethodInfoPtr_SetDynamicText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668809);
		LoreItem.NativeMethodInfoPtr_SetDynamicGenerator_Public_Void_DynamicTextGenerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668810);
		LoreItem.NativeMethodInfoPtr_GetStyle_Public_Virtual_New_LoreStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668811);
		LoreItem.NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668812);
		LoreItem.NativeMethodInfoPtr_PostBodyObject_Public_Virtual_New_GameObject_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668813);
		LoreItem.NativeMethodInfoPtr_PostBodyHeight_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668814);
		LoreItem.NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668815);
		LoreItem.NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668816);
		LoreItem.NativeMethodInfoPtr_GetLoreHeaderTitle_Public_Virtual_New_String_LoreBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668817);
		LoreItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668818);
		LoreItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668819);
		LoreItem.NativeMethodInfoPtr_PostAddRelated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668820);
		LoreItem.NativeMethodInfoPtr_GetVirtualPageCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668821);
		LoreItem.NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_Object_SaveStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668822);
		LoreItem.NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668823);
		LoreItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, 100668824);
		// rawDescription's handle is resolved last, after the constructor handle. Its position in
		// this sequence does not affect the lookup.
		NativeFieldInfoPtr_rawDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreItem>.NativeClassPtr, "rawDescription");
	}

	/// <summary>
	/// Wraps an existing native LoreItem without running its native constructor.
	/// previousRequirement uses this to wrap the item it reads.
	/// </summary>
	public LoreItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Links to another LoreItem stored in this one's field. The getter wraps the stored address in
	/// a new LoreItem proxy each time.
	/// </summary>
	public unsafe LoreItem previousRequirement
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_previousRequirement));
			nint num = value;
			LoreItem result;
			// A zero stored pointer reads as null.
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				nint intPtr2 = num;
				// A new proxy is created on every read, so two reads return different wrapper
				// instances over the same native address.
				result = new LoreItem(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_previousRequirement));
			// The setter converts the wrapper back to its native address and stores it through the
			// write barrier.
			Il2CppObjectBase value2 = value;
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value3);
		}
	}

	public unsafe ItemCategory category
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_category));
			nint num = value;
			ItemCategory result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				nint intPtr2 = num;
				// Uses the generic object helper, as GetCategory does, instead of constructing the
				// wrapper directly.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_category));
			Il2CppObjectBase value2 = value;
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value3);
		}
	}

	/// <summary>
	/// AssetReference is a value type stored inline in the native object, so the getter takes the
	/// field's address rather than reading a pointer there.
	/// </summary>
	public unsafe AssetReference upperImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_upperImage));
			// Boxing builds a new native object from the inline field bytes. The returned
			// AssetReference wraps that box, not this item's field.
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr2));
		}
	}

	public unsafe AssetReference lowerImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same inline value-type read as upperImage, at the lower image field's offset.
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_lowerImage));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr2));
		}
	}

	/// <summary>
	/// Same nullable wrap-and-store pattern as previousRequirement, applied to the style field.
	/// </summary>
	public unsafe LoreStyle style
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_style));
			nint num = value;
			LoreStyle result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				nint intPtr2 = num;
				result = new LoreStyle(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_style));
			Il2CppObjectBase value2 = value;
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value3);
		}
	}

	/// <summary>
	/// Same nullable wrap-and-store pattern, applied to the book field.
	/// </summary>
	public unsafe LoreBookItem book
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_book));
			nint num = value;
			LoreBookItem result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				nint intPtr2 = num;
				result = new LoreBookItem(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_book));
			Il2CppObjectBase value2 = value;
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value3);
		}
	}

	public unsafe bool temporary
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Bools occupy one byte: any non-zero byte, such as 2, reads as true.
			return *(sbyte*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_temporary)) != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_temporary)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool allowReread
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool handling as temporary.
			return *(sbyte*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_allowReread)) != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_allowReread)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same nullable wrap-and-store pattern, applied to the Unity GameObject held in this field.
	/// </summary>
	public unsafe UnityEngine.GameObject postBodyObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_postBodyObject));
			nint num = value;
			UnityEngine.GameObject result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				nint intPtr2 = num;
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_postBodyObject));
			Il2CppObjectBase value2 = value;
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value3);
		}
	}

	public unsafe float postBodyHeightScalar
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float is read and written in place at its offset, with no boxing or barrier.
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_postBodyHeightScalar));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_postBodyHeightScalar)) = value;
		}
	}

	/// <summary>
	/// This field is separate from DynamicSaveData.dynamicSeed. The two only hold the same number
	/// if something copies it across.
	/// </summary>
	public unsafe int dynamicSeed
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicSeed));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicSeed)) = value;
		}
	}

	public unsafe DynamicTextGenerator dynamicGenerator
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the field memory as the enum, like the nested record's property does.
			return *(DynamicTextGenerator*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicGenerator));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DynamicTextGenerator*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicGenerator)) = value;
		}
	}

	public unsafe string dynamicTitle
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicTitle));
			// Converts the native string at this item's own dynamicTitle offset. It shares no
			// storage with the nested record's field of the same name.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicTitle));
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
		}
	}

	public unsafe string dynamicText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicText));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoreItem.NativeFieldInfoPtr_dynamicText));
			// Allocates the native string and stores it through the write barrier, like every
			// other string setter here.
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, intPtr2);
		}
	}
}
