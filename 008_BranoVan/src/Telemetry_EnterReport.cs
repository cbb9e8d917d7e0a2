/*
 * Wraps a native runtime object that holds two string fields and reaches them through handles
 * cached once in the static constructor. C# runs the static constructor before any instance use,
 * so the parameterless constructor and both properties can rely on the cached class, field and
 * method handles. Strings are converted in both directions, so a read returns a new managed string
 * and a write allocates a native one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Telemetry_EnterReport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_address;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Telemetry_EnterReport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr))
	{
		// The exception slot is zeroed before the call, so RaiseExceptionIfNecessary finds nothing
		// to raise when the native constructor completes normally.
		IntPtr obj;
		*(long*)(&obj) = 0L;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Telemetry_EnterReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Telemetry_EnterReport()
	{
		Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_EnterReport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr);
		Telemetry_EnterReport.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr, "room");
		Telemetry_EnterReport.NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr, "address");
		Telemetry_EnterReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_EnterReport>.NativeClassPtr, 100673416);
	}

	public Telemetry_EnterReport(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string room
	{
		get
		{
			// The field address is the object pointer plus the field's offset, and the next line
			// replaces it with the string reference stored at that address.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_EnterReport.NativeFieldInfoPtr_room));
			*(long*)(&obj) = *(long*)(void*)obj;
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier instead of a raw store, so the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_EnterReport.NativeFieldInfoPtr_room)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string address
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_EnterReport.NativeFieldInfoPtr_address));
			*(long*)(&obj) = *(long*)(void*)obj;
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_EnterReport.NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
