/*
 * Wraps two classes that live in the IL2CPP runtime's BranoVan.dll, TreasureItem and its subclass
 * TreasureItemIncreasingPrice, so managed code can read and write their fields and call their
 * virtual methods. Each class's static constructor resolves the native class, initialises it, and
 * caches field and method handles in static readonly fields that every property and method then
 * uses. Properties find a field's address as the object's native pointer plus the field's offset.
 * Value types are read in place, while object references are null-checked, wrapped, and written
 * through the GC write barrier. Methods resolve the override on the object's real native class,
 * invoke it, rethrow any native exception, and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class TreasureItem : Item
{
	/// <summary>
	/// Reads and writes the native bool directly at its offset. The offset is looked up from the
	/// cached field handle on every access.
	/// </summary>
	public unsafe bool allowMultiple
	{
		get
		{
			// The field handle comes from the static constructor, so the static constructor must
			// have run before this address can be formed.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiple));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiple)) = value;
		}
	}

	public unsafe bool isPermanent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent)) = value;
		}
	}

	public unsafe bool disableBlessing
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableBlessing));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableBlessing)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference rather than a value, so reads and writes go through pointer
	/// conversion instead of a plain copy.
	/// </summary>
	public unsafe ItemCategory category
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no category; otherwise every read gives the
			// managed object that the category was made as.
			return (valuePtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. The value is converted with the non-NotNull helper, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The enum value is read and written as raw memory in the object, like the bool fields.
	/// </summary>
	public unsafe UnlockBehavior unlockBehavior
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockBehavior));
			return *(UnlockBehavior*)fieldPtr;
		}
		set
		{
			*(UnlockBehavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockBehavior)) = value;
		}
	}

	/// <summary>
	/// Runs whichever override the object's actual native class provides, because the method is
	/// looked up on the instance rather than called through the cached handle directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe override ItemCategory GetCategory()
	{
		// Called only for its check that this wrapper has a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Passes null arguments because the native method takes no parameters. Any native
		// exception comes back in exc instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A reference result arrives as an object pointer, not boxed, so a zero pointer becomes
		// null instead of a wrapped object.
		return (intPtr == IntPtr.Zero) ? ((ItemCategory)(object)null) : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2);
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsStackable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsStackable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch and unboxing as IsStackable.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool AllowMultiple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch and unboxing as IsStackable.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsBlessable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch and unboxing as IsStackable.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsPermanent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a bare native object and wraps it through the pointer constructor, then runs
	/// the native constructor on it. Allocation has to come first because the constructor needs a
	/// live instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34720, XrefRangeEnd = 34721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the cached constructor handle directly, with no virtual lookup, since
		// constructors are not dispatched through the vtable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the field and method lookups,
	/// because every lookup takes that pointer.
	/// </summary>
	static TreasureItem()
	{
		Il2CppClassPointerStore<TreasureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TreasureItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr);
		// Fields are resolved by name, while the method handles below are resolved by metadata
		// token.
		NativeFieldInfoPtr_allowMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, "allowMultiple");
		NativeFieldInfoPtr_isPermanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, "isPermanent");
		NativeFieldInfoPtr_disableBlessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, "disableBlessing");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, "category");
		NativeFieldInfoPtr_unlockBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, "unlockBehavior");
		NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666493);
		NativeMethodInfoPtr_IsStackable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666494);
		NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666495);
		NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666496);
		NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItem>.NativeClassPtr, 100666498);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through it, and reference-reading properties use it too.
	/// </summary>
	public TreasureItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native field. Only its offset is used, fetched again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowMultiple;

	private static readonly IntPtr NativeFieldInfoPtr_isPermanent;

	private static readonly IntPtr NativeFieldInfoPtr_disableBlessing;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_unlockBehavior;

	/// <summary>
	/// Method handle given to il2cpp_object_get_virtual_method, which maps it to the override on
	/// the instance's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStackable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowMultiple_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The values stand as written. The enum's default underlying type is int, which is the width
	/// the unlockBehavior property reads and writes.
	/// </summary>
	public enum UnlockBehavior
	{
		Normal = 0,
		Breaks = 1
	}
}

/// <summary>
/// Adds a target item reference, a base price and an int array of increases to TreasureItem. It
/// also overrides a single virtual method whose result is computed natively.
/// </summary>
public class TreasureItemIncreasingPrice : TreasureItem
{
	public unsafe Item targetToken
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetToken));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Always builds a plain Item wrapper with new, whatever the native object's runtime
			// class is. Code that needs a more derived wrapper has to convert it.
			return (valuePtr == IntPtr.Zero) ? null : new Item(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored as a native int at its offset, with no range checks on either read or write.
	/// </summary>
	public unsafe int basePrice
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice)) = value;
		}
	}

	/// <summary>
	/// Each read wraps the same native array in a new wrapper. Element writes through that wrapper
	/// go into the object's array, and a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> priceIncreases
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceIncreases));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the array reference itself through the write barrier. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceIncreases)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native method computes the int. This wrapper only dispatches the call, rethrows any
	/// exception, and unboxes the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34721, XrefRangeEnd = 34732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetOverrideSuggestedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int payload is read through the pointer returned by unboxing.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructors rather than to TreasureItem's parameterless constructor,
	/// so only this class's native constructor is invoked from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureItemIncreasingPrice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr))
	{
		IntPtr exc;
		// The unqualified handle name resolves to this class's own private field, not
		// TreasureItem's, so the subclass's native constructor is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same order as TreasureItem's static constructor: the class pointer first, then
	/// class init, then field and method handles.
	/// </summary>
	static TreasureItemIncreasingPrice()
	{
		Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TreasureItemIncreasingPrice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr);
		NativeFieldInfoPtr_targetToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr, "targetToken");
		NativeFieldInfoPtr_basePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr, "basePrice");
		NativeFieldInfoPtr_priceIncreases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr, "priceIncreases");
		NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemIncreasingPrice>.NativeClassPtr, 100666500);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up through TreasureItem to Item.
	/// </summary>
	public TreasureItemIncreasingPrice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the targetToken field. Its offset is fetched on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetToken;

	private static readonly IntPtr NativeFieldInfoPtr_basePrice;

	private static readonly IntPtr NativeFieldInfoPtr_priceIncreases;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
