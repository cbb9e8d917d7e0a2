/*
 * Wraps one native class from the Rewired_Windows.dll assembly so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor runs once,
 * before any member is used. It resolves the class pointer and then every field and method handle.
 * Each property then reaches the native object in one of two ways. Field properties add the
 * field's offset to the object's address and read or write memory there. Method properties pass a
 * method handle and the object pointer to il2cpp_runtime_invoke and convert the boxed or object
 * result back to a managed value. Two nested holder types wrap a single value and make up the
 * elements of the DeviceSlots array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public class WgiGamepadProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_* field holds a native field handle, looked up by name in the static
	/// constructor. The property with the matching suffix turns it into a byte offset on every
	/// access, so these must be set before any such property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StoredDeviceType;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigIndex;

	private static readonly IntPtr NativeFieldInfoPtr_SessionGuid;

	private static readonly IntPtr NativeFieldInfoPtr_ParentGuid;

	private static readonly IntPtr NativeFieldInfoPtr_StoredProductIds;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonMask;

	private static readonly IntPtr NativeFieldInfoPtr_AxisMask;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;

	private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorInfo;

	private static readonly IntPtr NativeFieldInfoPtr_AttachedExtension;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceSlots;

	private static readonly IntPtr NativeFieldInfoPtr_FirmwareVersion;

	private static readonly IntPtr NativeFieldInfoPtr_LedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_RumbleDuration;

	private static readonly IntPtr NativeFieldInfoPtr_IsRumbleEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackProductIds;

	private static readonly IntPtr NativeFieldInfoPtr_IsReversedMapping;

	/// <summary>
	/// Each NativeMethodInfoPtr_* field holds a native method handle, found by metadata token in
	/// the static constructor. The getters and methods below either invoke one directly or first
	/// resolve the override for this object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_NativeObject_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstanceId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductCode_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HardwareRevision_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementIndex_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendInputReport_Public_Virtual_New_Void_ControlEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0;

	/// <summary>
	/// Non-virtual call pattern: the stored method handle is invoked as is, with no lookup on the
	/// object's runtime class, so the method defined on this class runs even if a subclass exists.
	/// </summary>
	public virtual unsafe InputSource InputSource
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_InputSource_Public_Virtual_Final_New_get_InputSource_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array means the native getter takes no parameters; the result comes
			// back as a boxed object pointer and any thrown native exception lands in intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// surface here before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box; dereferencing copies the
			// struct out, so later changes to the native value are not reflected in the returned
			// copy.
			return *(InputSource*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe int InstanceId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_InstanceId_Public_Virtual_Final_New_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-type result: the native string pointer is converted to a new managed string rather
	/// than unboxed.
	/// </summary>
	public virtual unsafe string ProductName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call builds a fresh managed string from the native one, so two reads give equal
			// but separate string objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Returns a copy of the Il2CppSystem.Guid struct read from the boxed result, following the
	/// same unbox-and-copy path as the integer getters.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe PidVid ProductIdentity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PidVid*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe int ProductCode
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_ProductCode_Public_Virtual_Final_New_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe int HardwareRevision
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_HardwareRevision_Public_Virtual_Final_New_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual call pattern: il2cpp_object_get_virtual_method first finds the implementation for
	/// this object's actual native class. The method is abstract here, so a direct invoke of the
	/// stored handle would have no body to run.
	/// </summary>
	public virtual unsafe bool SupportsVibration
	{
		[CallerCount(0)]
		get
		{
			// The lookup uses the object's runtime class, so a subclass instance gets its own
			// override of the getter.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int VibrationMotorCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same direct-invoke and unbox path as the other struct getters; the enum value is copied out
	/// of the boxed result with its underlying size.
	/// </summary>
	public virtual unsafe WGIDeviceType DeviceType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(WGIDeviceType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-type getter: the returned object pointer is wrapped, not unboxed.
	/// </summary>
	public virtual unsafe Rewired.Controller.Extension ControllerExtension
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code maps to null instead of a wrapper around an empty
			// address. Any other pointer gets a new wrapper object on each call.
			return intPtr3 != IntPtr.Zero ? new Rewired.Controller.Extension(intPtr3) : null;
		}
	}

	/// <summary>
	/// No return value to unbox; the call only runs the override found for this object's runtime
	/// class and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StopVibration()
	{
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447221, XrefRangeEnd = 447224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SendInputReport(ControlEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native invoke expects an array of pointers, one per parameter. A single stack slot
		// is enough for the one reference argument, and it needs no cleanup after the method
		// returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_SendInputReport_Public_Virtual_New_Void_ControlEventArgs_0);
		// The argument array is passed as void** so the runtime can read the args pointer from the
		// first slot.
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447228, XrefRangeEnd = 447231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetState()
	{
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 447238, RefRangeEnd = 447240, XrefRangeStart = 447231, XrefRangeEnd = 447238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = WgiGamepadProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447240, XrefRangeEnd = 447241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiGamepadProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored and initialized
	/// first, because every field and method lookup below takes that pointer as input.
	/// </summary>
	static WgiGamepadProxy()
	{
		// Looks the class up by assembly file name, an empty namespace and its native class name,
		// and stores the pointer where the interop layer and the nested types expect to find it.
		Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UnvaLCgoFtGRGkSZTyVMCwqxOeiI");
		// Runs the native class's static initializer so native static state is ready before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr);
		// Field handles are found by their native names; each pairs one native field with the
		// property named after its handle.
		WgiGamepadProxy.NativeFieldInfoPtr_StoredDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "vQuyeWtsPXOTOIGRaCwwdZvHGuhK");
		WgiGamepadProxy.NativeFieldInfoPtr_ConfigIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "ASgUbPsNWodJjyWoLbPoxFySveGh");
		WgiGamepadProxy.NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "ZpFePKDeYEHGtiXnkZrsSvJZDDFIb");
		WgiGamepadProxy.NativeFieldInfoPtr_ParentGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "UOEMLLaqwivTDjobMEisZMHsQQWX");
		WgiGamepadProxy.NativeFieldInfoPtr_StoredProductIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "fexDmgfFHZAlkhNekWtPqFjBoVfJc");
		WgiGamepadProxy.NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "VesTZJfUfUKcMPFnUeWHwpAJshTV");
		WgiGamepadProxy.NativeFieldInfoPtr_AxisMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "EcINJIgVdlKuvVRgdvzbnZaaukxf");
		WgiGamepadProxy.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "fPfjhEDPEjGWDGLyGIgRMpCDUFSJ");
		WgiGamepadProxy.NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "OBaCoyJKVDeNoeJxBCZedUoEDdkPb");
		WgiGamepadProxy.NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "rizMSqCfyeThJuRaFlCTUCflUTog");
		WgiGamepadProxy.NativeFieldInfoPtr_DescriptorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "qHCiGkZOnbGbsfUYvJribgFwJdjkA");
		WgiGamepadProxy.NativeFieldInfoPtr_AttachedExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "hkHeFWFLMFOSruXAidctMuplrOvk");
		WgiGamepadProxy.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "SRQxwRvFiglXRXQwAulnxaoeHvzL");
		WgiGamepadProxy.NativeFieldInfoPtr_DeviceSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "ugyHyhXnVbfFSNBhxgeIsVLXaBdQ");
		WgiGamepadProxy.NativeFieldInfoPtr_FirmwareVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "QqTRaZNFicdJWSxFrdLSmvEqCfMA");
		WgiGamepadProxy.NativeFieldInfoPtr_LedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "yhTQefVpsdYhorOtJeNAGMGWVbMw");
		WgiGamepadProxy.NativeFieldInfoPtr_RumbleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "ncogKMaSvIBPdsArSedqRvyPIcGQA");
		WgiGamepadProxy.NativeFieldInfoPtr_IsRumbleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "GtjPQjcvEYlwRuKgqbymvDnkuRyp");
		WgiGamepadProxy.NativeFieldInfoPtr_FallbackProductIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "eWbazMNoaegdYrUpMiDOIOBkdnWvA");
		WgiGamepadProxy.NativeFieldInfoPtr_IsReversedMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		// Method handles are found by metadata token rather than by name, so each one ties to
		// exactly one native method even where names would be ambiguous.
		WgiGamepadProxy.NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_NativeObject_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663558);
		WgiGamepadProxy.NativeMethodInfoPtr_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663559);
		WgiGamepadProxy.NativeMethodInfoPtr_InstanceId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663560);
		WgiGamepadProxy.NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663561);
		WgiGamepadProxy.NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663562);
		WgiGamepadProxy.NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663563);
		WgiGamepadProxy.NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663564);
		WgiGamepadProxy.NativeMethodInfoPtr_ProductCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663565);
		WgiGamepadProxy.NativeMethodInfoPtr_HardwareRevision_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663566);
		WgiGamepadProxy.NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663567);
		WgiGamepadProxy.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663568);
		WgiGamepadProxy.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663569);
		WgiGamepadProxy.NativeMethodInfoPtr_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663570);
		WgiGamepadProxy.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663571);
		WgiGamepadProxy.NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663572);
		WgiGamepadProxy.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663573);
		WgiGamepadProxy.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663574);
		WgiGamepadProxy.NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663575);
		WgiGamepadProxy.NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663576);
		WgiGamepadProxy.NativeMethodInfoPtr_GetElementIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663577);
		WgiGamepadProxy.NativeMethodInfoPtr_SendInputReport_Public_Virtual_New_Void_ControlEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663578);
		WgiGamepadProxy.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663579);
		WgiGamepadProxy.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663580);
		WgiGamepadProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663581);
		WgiGamepadProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663582);
		WgiGamepadProxy.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, 100663583);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, so the
	/// object must already be built.
	/// </summary>
	public WgiGamepadProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-property pattern. The getter reads the field's offset from its handle, adds it to the
	/// object's base address and dereferences with the field's type. The setter writes to the same
	/// address.
	/// </summary>
	public unsafe WGIDeviceType StoredDeviceType
	{
		get
		{
			// Worked example: with the object at address 0x1000 and a field offset of 24, the read
			// happens at 0x1018 and copies out the enum value stored there.
			return *(WGIDeviceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_StoredDeviceType));
		}
		set
		{
			*(WGIDeviceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_StoredDeviceType)) = value;
		}
	}

	/// <summary>
	/// Value-type fields like this int are written straight into native memory with no write
	/// barrier, because they hold no object reference the garbage collector must track.
	/// </summary>
	public unsafe int ConfigIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ConfigIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ConfigIndex)) = value;
		}
	}

	/// <summary>
	/// The whole 16-byte Guid struct is copied in or out at the field's offset; a partial update
	/// means reading, changing and writing back the copy.
	/// </summary>
	public unsafe Il2CppSystem.Guid SessionGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_SessionGuid));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_SessionGuid)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid ParentGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ParentGuid));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ParentGuid)) = value;
		}
	}

	/// <summary>
	/// PidVid is copied out by value, so changing the returned struct does not change the native
	/// field until it is assigned back.
	/// </summary>
	public unsafe PidVid StoredProductIds
	{
		get
		{
			return *(PidVid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_StoredProductIds));
		}
		set
		{
			*(PidVid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_StoredProductIds)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 16-bit unsigned value, so only values from 0 to 65535 fit. The cast on
	/// assignment keeps any caller value within that range.
	/// </summary>
	public unsafe ushort ButtonMask
	{
		get
		{
			return *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ButtonMask));
		}
		set
		{
			*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ButtonMask)) = value;
		}
	}

	/// <summary>
	/// Same 16-bit layout as ButtonMask; both sit at their own offsets, so writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe ushort AxisMask
	{
		get
		{
			return *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_AxisMask));
		}
		set
		{
			*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_AxisMask)) = value;
		}
	}

	/// <summary>
	/// String field: the slot holds a pointer to a native string object, not the characters
	/// themselves.
	/// </summary>
	public unsafe string DisplayName
	{
		get
		{
			// Reads the stored pointer and converts the native string it points to into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier, so the collector
			// records the new reference; a raw pointer write would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-and-barrier handling as DisplayName; each assignment creates a new native
	/// string from the managed value.
	/// </summary>
	public unsafe string SerialNumber
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_SerialNumber)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool IsCalibrated
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsCalibrated));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsCalibrated)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds an object pointer that is wrapped on read and stored through
	/// the write barrier on write.
	/// </summary>
	public unsafe NativeObject DescriptorInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DescriptorInfo));
			// A zero slot gives null; any other pointer gets a new wrapper on each read, so the
			// same native object can appear as several wrapper instances.
			return intPtr != IntPtr.Zero ? new NativeObject(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, and the write
			// barrier records the store for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DescriptorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-on-read, barrier-on-write handling as DescriptorInfo, for the extension object.
	/// </summary>
	public unsafe Rewired.Controller.Extension AttachedExtension
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_AttachedExtension));
			return intPtr != IntPtr.Zero ? new Rewired.Controller.Extension(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_AttachedExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped on read; assigning a new set replaces the stored pointer through the
	/// write barrier.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ButtonLoops));
			return intPtr != IntPtr.Zero ? new ButtonLoopSet(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array of FloatValueHolder objects. The wrapper reads and writes the
	/// native array's elements, so element changes go straight to native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<WgiGamepadProxy.FloatValueHolder> DeviceSlots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DeviceSlots));
			// A zero pointer gives null, so code that indexes the slots must check for null first.
			return intPtr != IntPtr.Zero ? new Il2CppReferenceArray<WgiGamepadProxy.FloatValueHolder>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps the stored pointer through the write barrier; the old
			// array is only released once nothing else points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_DeviceSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit field read and written directly at its offset, like ConfigIndex.
	/// </summary>
	public unsafe int FirmwareVersion
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_FirmwareVersion));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_FirmwareVersion)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit field read and written directly at its offset.
	/// </summary>
	public unsafe int LedIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_LedIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_LedIndex)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit field read and written directly at its offset.
	/// </summary>
	public unsafe int RumbleDuration
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_RumbleDuration));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_RumbleDuration)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte like IsCalibrated.
	/// </summary>
	public unsafe bool IsRumbleEnabled
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsRumbleEnabled));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsRumbleEnabled)) = value;
		}
	}

	/// <summary>
	/// A second PidVid field with its own offset, copied in and out by value like StoredProductIds.
	/// </summary>
	public unsafe PidVid FallbackProductIds
	{
		get
		{
			return *(PidVid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_FallbackProductIds));
		}
		set
		{
			*(PidVid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_FallbackProductIds)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written like the other flags.
	/// </summary>
	public unsafe bool IsReversedMapping
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsReversedMapping));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.NativeFieldInfoPtr_IsReversedMapping)) = value;
		}
	}

	/// <summary>
	/// Generic wrapper for a nested native class with one type parameter. Each closed type, such as
	/// ValueHolder&lt;float&gt;, gets its own class pointer and handles, because a static
	/// constructor runs per closed generic type.
	/// </summary>
	public class ValueHolder<T0> : Il2CppSystem.Object
	{
		static ValueHolder()
		{
			// Finds the open nested type by its native name (the `1 suffix marks one type
			// parameter), closes it over T0's native type with MakeGenericType, and stores the
			// resulting class pointer. T0's native class pointer must already be known for this to
			// resolve.
			Il2CppClassPointerStore<WgiGamepadProxy.ValueHolder<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "lJPIzWLVZyMeHtxEdtBZEJRSobks`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed generic class before its field and constructor handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WgiGamepadProxy.ValueHolder<T0>>.NativeClassPtr);
			// The field handle is looked up on the closed class, so its offset fits the layout for
			// T0.
			WgiGamepadProxy.ValueHolder<T0>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiGamepadProxy.ValueHolder<T0>>.NativeClassPtr, "qiBSWtuLHEKuvyWINgJkXKQmCAWO");
			WgiGamepadProxy.ValueHolder<T0>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy.ValueHolder<T0>>.NativeClassPtr, 100663584);
		}

		public ValueHolder(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WgiGamepadProxy.ValueHolder<T0>>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// Without this invoke the new object would keep its zeroed memory and skip whatever
			// setup the native constructor does; any native exception is rethrown just below.
			IL2CPP.il2cpp_runtime_invoke(WgiGamepadProxy.ValueHolder<T0>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only view of the held value; there is no setter, so the value can only change from
		/// native code.
		/// </summary>
		public unsafe T0 Value
		{
			get
			{
				// Reads a T0 value at the field's address through the generic helper, so one
				// getter serves value and reference types alike.
				return IL2CPP.PointerToValueGeneric<T0>((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiGamepadProxy.ValueHolder<T0>.NativeFieldInfoPtr_Value)), true, false);
			}
		}
	}

	/// <summary>
	/// Non-generic nested native class that derives from the float closed type, which makes
	/// ValueHolder&lt;float&gt;'s Value getter read its field. The DeviceSlots array holds
	/// instances of this class.
	/// </summary>
	public class FloatValueHolder : WgiGamepadProxy.ValueHolder<float>
	{
		static FloatValueHolder()
		{
			// Found directly by its nested name under the outer class; no generic construction is
			// needed because the type is already closed.
			Il2CppClassPointerStore<WgiGamepadProxy.FloatValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WgiGamepadProxy>.NativeClassPtr, "DYmxITVGAjChiXioIGyRiyMokyjZ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WgiGamepadProxy.FloatValueHolder>.NativeClassPtr);
			WgiGamepadProxy.FloatValueHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiGamepadProxy.FloatValueHolder>.NativeClassPtr, 100663585);
		}

		public FloatValueHolder(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447117, XrefRangeEnd = 447118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FloatValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WgiGamepadProxy.FloatValueHolder>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// Runs the native constructor found by this class's token; any native exception is
			// rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(WgiGamepadProxy.FloatValueHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
