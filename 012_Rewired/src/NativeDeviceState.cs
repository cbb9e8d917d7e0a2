/*
 * Wraps a native runtime object as a managed type, giving typed read and write access to four of
 * its fields and calls to two of its methods. The static constructor resolves the native class,
 * runs its class initializer and caches the field and method handles, so it must finish before any
 * member is used. Properties find each field by adding its runtime offset to the object pointer.
 * Methods go through the runtime invoke call, which turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class NativeDeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. The properties ask the
	/// runtime for each handle's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_IntPtr_UInt32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 457021L, XrefRangeEnd = 457028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the cached method handle directly without looking for an override, so the exact
		// method found in the static constructor runs. If the native call throws, exception
		// becomes nonzero, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseNativeResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike Dispose, this first looks up the override for the object's runtime class, so a
		// subclass's version of the virtual method is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NativeDeviceState()
	{
		// The class pointer is stored per wrapper type. It must be set and initialized before the
		// field and method lookups below, because each of them takes it as input.
		Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KOqoyzWettmRRVHakpqlVgBGDxco");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr);
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "DRexuGciTIysEpIMLVUUUXxDplOC");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "QTpsLshnJMjMMFWRroQTGmoaoTToA");
		NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "tgeyPKUOicNEXvVTlFTKUhsFzsfg");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_Read_Public_IntPtr_UInt32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100664793);
	}

	/// <summary>
	/// Adopts an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public NativeDeviceState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at the object address plus the field offset. The offset is
			// requested from the runtime on every access, not cached.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			return *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)));
		}
		// Writes through an int pointer, and the cast keeps the same 32 bits. For example,
		// 0xFFFFFFFF is stored as -1 and reads back through the getter as 4294967295.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = (int)value;
		}
	}

	public unsafe IntPtr DataPointer
	{
		get
		{
			// Reads a pointer-sized value, so the field is 8 bytes in a 64-bit process and 4 bytes
			// in a 32-bit one.
			return *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataPointer)));
		}
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataPointer))) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The field is stored as one byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) != 0;
		}
		set
		{
			*(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = (byte)(value ? 1 : 0);
		}
	}
}
