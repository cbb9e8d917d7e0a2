/*
 * Exposes a native runtime class to managed code through Il2CppInterop: the static constructor
 * finds the native class, runs its class initializer and caches handles to its fields and methods.
 * Properties then reach into the wrapped native object at runtime-supplied field offsets, and
 * methods forward to the native implementation with il2cpp_runtime_invoke, turning any native
 * exception into a managed one. All instances share those static handles, and C# runs the static
 * constructor before any member can use them. Managed objects here are wrappers around a native
 * pointer, so new wrappers may be made for the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired.HID.Drivers;
using Rewired.Utils.Classes.Data;

namespace Rewired.HID.Drivers;

public class RailDriverDriver : HIDDeviceDriver
{
	/// <summary>
	/// Native field handles filled once by the static constructor; each accessor asks the runtime
	/// for the field's byte offset inside the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryBuffer;

	private static readonly nint NativeFieldInfoPtr_SecondaryBuffer;

	private static readonly nint NativeFieldInfoPtr_DataBytes;

	private static readonly nint NativeFieldInfoPtr_Device;

	private static readonly nint NativeFieldInfoPtr_Properties;

	private static readonly nint NativeFieldInfoPtr_RawState;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; the wrappers
	/// below hand them to il2cpp_runtime_invoke, resolving virtual ones against the object's actual
	/// class first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

	private static readonly nint NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0;

	private static readonly nint NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_ReportElement_NativeBuffer_Double_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

	/// <summary>
	/// Reads the object pointer stored at the field's offset and wraps it in a new NativeBuffer on
	/// every call, so two reads give distinct wrappers over one native object; a zero pointer
	/// yields null.
	/// </summary>
	public unsafe NativeBuffer PrimaryBuffer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryBuffer));
			nint ptr = *(nint*)num;
			return (ptr != 0) ? new NativeBuffer(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// sees the new reference; a null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as PrimaryBuffer, applied to a second buffer field.
	/// </summary>
	public unsafe NativeBuffer SecondaryBuffer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryBuffer));
			nint ptr = *(nint*)num;
			return (ptr != 0) ? new NativeBuffer(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native byte array in an Il2CppStructArray view, again building a new wrapper per
	/// read and returning null for a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> DataBytes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBytes));
			nint ptr = *(nint*)num;
			return (ptr != 0) ? new Il2CppStructArray<byte>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the device reference, wrapped as IHIDDevice.
	/// </summary>
	public unsafe IHIDDevice Device
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
			nint ptr = *(nint*)num;
			return (ptr != 0) ? new IHIDDevice(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the struct found at the field's address into a new native object and wraps that, so
	/// the caller gets a copy; changing it does not reach this object's field, and there is no
	/// setter.
	/// </summary>
	public unsafe HIDProperties Properties
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties));
			return new HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDProperties>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reads and writes DeviceStateData by value directly at the field's offset; as a struct copy
	/// it goes in place, without the write barrier the reference fields use.
	/// </summary>
	public unsafe DeviceStateData RawState
	{
		get
		{
			return *(DeviceStateData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState));
		}
		set
		{
			*(DeviceStateData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState)) = value;
		}
	}


	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor with w as its only argument; a native exception raised there is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463120, XrefRangeEnd = 463173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs w)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
	{
		nint ptr = 0;
		// One-slot argument array on the stack holding the native pointer of w, which is zero if w
		// is null.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking, so a subclass's
	/// native version runs; a zero result becomes null, anything else a new Extension wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463179, XrefRangeEnd = 463186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		// The method takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new Controller.Extension(ptr2) : null;
	}

	/// <summary>
	/// Runs the native finalizer through the same virtual lookup and exception rethrow; the managed
	/// wrapper itself is left as it is.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 461992, RefRangeEnd = 461996, XrefRangeStart = 461992, XrefRangeEnd = 461996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Runs once before the type is first used: finds the native class by assembly, namespace and
	/// class name, initializes it, then caches field handles by native field name and method
	/// handles by metadata token.
	/// </summary>
	static RailDriverDriver()
	{
		// Kept in the shared per-type store, which the allocating constructor and the Properties
		// getter read for allocation and boxing.
		Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "RailDriverDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "VGfjvCDSvrdibpMUETBXfOrdZMxE");
		NativeFieldInfoPtr_SecondaryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ALMWsqXOBWFiRgUjCmEZcxLceBkSA");
		NativeFieldInfoPtr_DataBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "DOWFBdvbBJYlebKvCwJbrabRbcwU");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
		NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "jhOCvGJxdGaEOFjIIQbMvORfxMRw");
		NativeFieldInfoPtr_RawState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "NDNjMzQFTKyGSNBAazyvMLvCzQSe");
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_ReportElement_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100665813);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains here after creating the object.
	/// </summary>
	public RailDriverDriver(nint pointer)
		: base(pointer)
	{
	}
}
