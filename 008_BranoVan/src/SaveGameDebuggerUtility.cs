/*
 * Gives managed code access to a native BranoVan.dll component that holds three string fields:
 * sourceBugDirectory, destinationDirectory and sourceHexFile. Nothing here reads or acts on their
 * contents. Each property converts between managed and native strings at its field's offset, and
 * that offset is fetched on every access from the field handles the static constructor caches.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SaveGameDebuggerUtility : MonoBehaviour
{
	public unsafe SaveGameDebuggerUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr))
	{
		IntPtr exception;
		// Invokes the native constructor that the static constructor found by metadata token. The
		// null argument pointer matches its empty parameter list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SaveGameDebuggerUtility()
	{
		Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SaveGameDebuggerUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_sourceBugDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr, "sourceBugDirectory");
		NativeFieldInfoPtr_destinationDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr, "destinationDirectory");
		NativeFieldInfoPtr_sourceHexFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr, "sourceHexFile");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameDebuggerUtility>.NativeClassPtr, 100673726);
	}

	public SaveGameDebuggerUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_sourceBugDirectory;
	public unsafe string sourceBugDirectory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceBugDirectory));
			// The field holds a native string pointer, and each read converts it into a new
			// managed string. Changing the returned string leaves the field unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning converts the value to a new native string and stores its pointer through
			// the write barrier. A reference field needs the barrier so the collector sees the
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceBugDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_destinationDirectory;
	public unsafe string destinationDirectory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDirectory));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sourceHexFile;
	public unsafe string sourceHexFile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHexFile));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHexFile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
