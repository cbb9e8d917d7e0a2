/*
 * Wraps two classes that live in the IL2CPP runtime so managed code can create them, call their
 * methods and read or write their fields. Each wrapper holds a pointer to a native object. A
 * static constructor looks up the native class once and caches the handles for its fields and
 * methods. Property accessors find a field by adding its offset to the object pointer, and they
 * store values through a garbage-collector write barrier. Method calls pack their arguments into a
 * pointer array, run them through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class TemporaryFakeItem : Item
{
	/// <summary>
	/// Handle of the native explicitName field, set by the static constructor. The accessors pass
	/// it to il2cpp_field_get_offset to find the field's byte position inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_explicitName;
    
	private static readonly nint NativeFieldInfoPtr_userData;
    
	/// <summary>
	/// Method handles are resolved once per class, so each call can pass a handle to
	/// il2cpp_runtime_invoke instead of looking the method up by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;
    
	private static readonly nint NativeMethodInfoPtr_CreateTemporaryFakeItem_Public_Static_TemporaryFakeItem_String_Object_0;
    
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetTitle()
	{
		// The result is discarded, so this call only checks this wrapper's native pointer before
		// the method is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's GetTitle runs. GetTitle takes no arguments, so the argument array
		// is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemporaryFakeItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A native exception comes back through intPtr2 and is rethrown here, before the returned
		// string pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65269, RefRangeEnd = 65270, XrefRangeStart = 65259, XrefRangeEnd = 65269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TemporaryFakeItem CreateTemporaryFakeItem(string explicitName, Il2CppSystem.Object userData)
	{
		IntPtr intPtr2;
		// The argument slots follow the parameter order: slot 0 holds the converted name string
		// and slot 1 holds the userData pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(explicitName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The method is static, so zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TemporaryFakeItem.NativeMethodInfoPtr_CreateTemporaryFakeItem_Public_Static_TemporaryFakeItem_String_Object_0, (IntPtr)0, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		TemporaryFakeItem temporaryFakeItem;
		// A zero result means the native factory returned null. Returning null here avoids
		// building a wrapper that points at no object.
		if (intPtr == (IntPtr)0)
		{
			temporaryFakeItem = null;
		}
		else
		{
			temporaryFakeItem = new TemporaryFakeItem(intPtr3);
		}
		return temporaryFakeItem;
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TemporaryFakeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TemporaryFakeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. It finds the native class by assembly, an empty
	/// namespace and the class name, then initializes that class. Only after that does it cache the
	/// field handles and the method handles by metadata token. The class pointer must be stored
	/// first, because every later lookup reads it.
	/// </summary>
	static TemporaryFakeItem()
	{
		Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TemporaryFakeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr);
		TemporaryFakeItem.NativeFieldInfoPtr_explicitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr, "explicitName");
		TemporaryFakeItem.NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr, "userData");
		TemporaryFakeItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr, 100668975);
		TemporaryFakeItem.NativeMethodInfoPtr_CreateTemporaryFakeItem_Public_Static_TemporaryFakeItem_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr, 100668976);
		TemporaryFakeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFakeItem>.NativeClassPtr, 100668977);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs. Every other path that
	/// produces an instance ends up here.
	/// </summary>
	public TemporaryFakeItem(nint pointer) : base(pointer)
	{
	}
    
	public unsafe string explicitName
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemporaryFakeItem.NativeFieldInfoPtr_explicitName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. A raw pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TemporaryFakeItem.NativeFieldInfoPtr_explicitName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
	public unsafe Il2CppSystem.Object userData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemporaryFakeItem.NativeFieldInfoPtr_userData));
			IntPtr intPtr = *(nint*)ptr;
			Il2CppSystem.Object @object;
			// A zero field value maps to null instead of to a wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects for one native object.
				@object = new Il2CppSystem.Object(intPtr);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TemporaryFakeItem.NativeFieldInfoPtr_userData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Wraps a native LoreItem subclass that holds a prefab and two localized strings named a and b.
/// Its members use the same offset reads, write-barrier stores and cached handles as
/// TemporaryFakeItem.
/// </summary>
public class TwoColumnLoreItem : LoreItem
{	
	public unsafe GameObject twoColumnPrefab
	{
		get
		{
			// The field is located from the cached handle's offset. A zero value becomes null, and
			// anything else becomes a fresh GameObject wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_twoColumnPrefab));
			IntPtr intPtr2 = *(nint*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the write barrier keeps the native collector aware of the
			// stored prefab reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_twoColumnPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString a
	{
		get
		{
			// Same pattern as twoColumnPrefab, but it wraps the pointer as a LocalizedString.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_a));
			IntPtr intPtr2 = *(nint*)intPtr;
			LocalizedString localizedString;
			if (intPtr2 == (IntPtr)0)
			{
				localizedString = null;
			}
			else
			{
				localizedString = new LocalizedString(intPtr2);
			}
			return localizedString;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString b
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_b));
			IntPtr intPtr2 = *(nint*)intPtr;
			LocalizedString localizedString;
			if (intPtr2 == (IntPtr)0)
			{
				localizedString = null;
			}
			else
			{
				localizedString = new LocalizedString(intPtr2);
			}
			return localizedString;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwoColumnLoreItem.NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, checking
	/// afterward for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwoColumnLoreItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TwoColumnLoreItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle fields this constructor fills are declared at the end of the class. Because they
	/// are static readonly, only this constructor can assign them, and it does so before any
	/// accessor runs.
	/// </summary>
	static TwoColumnLoreItem()
	{
		Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TwoColumnLoreItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr);
		TwoColumnLoreItem.NativeFieldInfoPtr_twoColumnPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr, "twoColumnPrefab");
		TwoColumnLoreItem.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr, "a");
		TwoColumnLoreItem.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr, "b");
		TwoColumnLoreItem.NativeMethodInfoPtr_PostBodyObject_Public_Virtual_GameObject_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr, 100668978);
		TwoColumnLoreItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoColumnLoreItem>.NativeClassPtr, 100668979);
	}

	public TwoColumnLoreItem(nint pointer) : base(pointer)
	{
	}
    
	private static readonly nint NativeFieldInfoPtr_twoColumnPrefab;

	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeFieldInfoPtr_b;

	private static readonly nint NativeMethodInfoPtr_PostBodyObject_Public_Virtual_GameObject_Transform_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
