/*
 * Wraps a native runtime object with one float field, using a static constructor that caches the
 * class, field and constructor handles. The instance constructor and the property then use those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Telemetry_Hide : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Telemetry_Hide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_Hide>.NativeClassPtr))
	{
		IntPtr obj;
		*(long*)(&obj) = 0L;
		// Invokes the native constructor found by its metadata token; if obj comes back non-zero,
		// the next line rethrows that native exception.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Telemetry_Hide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Telemetry_Hide()
	{
		Il2CppClassPointerStore<Telemetry_Hide>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_Hide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_Hide>.NativeClassPtr);
		Telemetry_Hide.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Hide>.NativeClassPtr, "length");
		Telemetry_Hide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_Hide>.NativeClassPtr, 100673417);
	}

	public Telemetry_Hide(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float length
	{
		get
		{
			// A float holds no reference, so it is read and written in place at object pointer
			// plus offset, with no conversion and no write barrier.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_Hide.NativeFieldInfoPtr_length));
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_Hide.NativeFieldInfoPtr_length)) = value;
		}
	}
}
