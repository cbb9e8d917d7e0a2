/*
 * Wraps a native BranoVan.dll component with a string folder field and an int superSize field,
 * both kept in native memory. The static constructor caches the class, field and constructor
 * handles before any instance is made. Each property resolves its field's offset on access and
 * reads or writes there.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ScreenshotUtility : MonoBehaviour
{
	public unsafe ScreenshotUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScreenshotUtility()
	{
		Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ScreenshotUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr);
		NativeFieldInfoPtr_folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "folder");
		// Both field handles are fetched after class init, so their offsets can be queried on
		// later accesses.
		NativeFieldInfoPtr_superSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "superSize");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100673727);
	}

	public ScreenshotUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_folder;
	public unsafe string folder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_superSize;
	public unsafe int superSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superSize));
			// Unlike folder, the int is copied straight from native memory with no string
			// conversion or write barrier. A value written here takes effect in the native object
			// immediately.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superSize)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
