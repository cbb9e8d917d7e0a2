/*
 * Exposes a native BranoVan.dll MonoBehaviour to managed code, with a string field and a
 * UnityEngine.Object field that live only in the native object's memory. The static constructor
 * resolves the class, both field handles and the constructor once. Each property access then adds
 * the field's runtime offset to the object pointer and reads or writes at that address.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GUIDSearch : MonoBehaviour
{
	public unsafe GUIDSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the newly allocated object, then turns any
		// native exception into a managed one.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GUIDSearch()
	{
		Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr);
		NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr, "GUID");
		NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr, "obj");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDSearch>.NativeClassPtr, 100673722);
	}

	public GUIDSearch(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_GUID;
	public unsafe string GUID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_obj;
	public unsafe UnityEngine.Object obj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
			// give distinct wrapper objects over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector tracks the reference. The
			// non-NotNull conversion lets null be stored as a zero pointer, which the getter maps
			// back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
