/*
 * Wraps a native SharedDoorPool, a Unity ScriptableObject from BranoVan.dll, whose one field is an
 * array of FurnitureCard references. The static constructor caches the class, field and
 * constructor handles that the constructors and the allowableDoors property depend on. The
 * parameterless constructor allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SharedDoorPool : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_allowableDoors;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedDoorPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedDoorPool>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedDoorPool()
	{
		Il2CppClassPointerStore<SharedDoorPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SharedDoorPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedDoorPool>.NativeClassPtr);
		NativeFieldInfoPtr_allowableDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDoorPool>.NativeClassPtr, "allowableDoors");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDoorPool>.NativeClassPtr, 100670012);
	}

	public SharedDoorPool(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<FurnitureCard> allowableDoors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowableDoors))).ToPointer();
			// A zero pointer means no array is assigned, and null is returned. Otherwise the
			// native array is wrapped in a new Il2CppReferenceArray on each read.
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<FurnitureCard>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference through the GC write barrier, and a
			// null value stores a zero pointer, which leaves the field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowableDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
