/*
 * Wraps a native IL2CPP QuestToken, a subclass of the Item wrapper, exposing three boolean fields
 * and overriding three boolean virtual queries. The field properties read and write a bool
 * directly at the object's address plus the offset of a field handle that the static constructor
 * resolves. Each query asks the runtime for the implementation belonging to the object's actual
 * native class and invokes it without arguments. It then rethrows any native exception and unboxes
 * the bool result. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class QuestToken : Item
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and stay fixed afterwards; the
	/// properties use only their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isPermanent;

	private static readonly nint NativeFieldInfoPtr_allowMultiple;

	private static readonly nint NativeFieldInfoPtr_questTokenCarriesOverToNGPlus;

	/// <summary>
	/// Method handles are looked up by metadata token against the class handle rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isPermanent
	{
		get
		{
			// A bool field is plain data, so it is read and written directly, with no write
			// barrier needed.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent)) = value;
		}
	}

	public unsafe bool allowMultiple
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiple));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiple)) = value;
		}
	}

	public unsafe bool questTokenCarriesOverToNGPlus
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTokenCarriesOverToNGPlus));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTokenCarriesOverToNGPlus)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsPermanent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		// Resolving through il2cpp_object_get_virtual_method means the override of the object's
		// actual native class runs, which need not be QuestToken's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object; unboxing yields a pointer to its
		// value, which is then dereferenced.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool AllowMultiple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool PreserveForNewGamePlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation happens first in the chained constructor, so this wrapper already holds a native
	/// pointer when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestToken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestToken()
	{
		// The class is found by assembly name, an empty namespace and the class name. Class
		// initialisation runs before the handles are fetched so the native class's static state is
		// ready.
		Il2CppClassPointerStore<QuestToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestToken>.NativeClassPtr);
		NativeFieldInfoPtr_isPermanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, "isPermanent");
		NativeFieldInfoPtr_allowMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, "allowMultiple");
		NativeFieldInfoPtr_questTokenCarriesOverToNGPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, "questTokenCarriesOverToNGPlus");
		NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, 100670379);
		NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, 100670380);
		NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, 100670381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestToken>.NativeClassPtr, 100670382);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public QuestToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
