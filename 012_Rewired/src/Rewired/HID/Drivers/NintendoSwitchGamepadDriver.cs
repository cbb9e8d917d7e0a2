/*
 * Presents a native IL2CPP gamepad HID driver object as a managed class, so managed code can read
 * and write its fields and call its methods. The static constructor first finds the native class
 * by assembly, namespace and name, and runs its class initializer. It then caches one handle per
 * field, looked up by name, and one per method, looked up by token, in static fields that every
 * member uses later. Field properties add the runtime-reported field offset to the object pointer
 * and read or write memory there. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. The nested
 * MotionSample, FloatVector4, RawReport and StickCalibration types repeat this scheme against
 * nested native classes, which are found through the outer class pointer, so the outer class must
 * be resolved first.
 */
using System;
using Rewired.Utils.Classes.Data;
using Rewired.Utils;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.HID;

namespace Rewired.HID.Drivers;

/// <summary>
/// The managed type keeps nothing of its own beyond the native object pointer handed to the base
/// class. Every property below reads or writes the native object's memory, so two wrappers built on
/// the same pointer see the same values.
/// </summary>
public class NintendoSwitchGamepadDriver : HIDDeviceDriver
{
	/// <summary>
	/// Field handles, each filled once by the static constructor from a lookup by field name. Every
	/// property access passes its handle to il2cpp_field_get_offset. The names used in those
	/// lookups must match the native class's field names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__controllerType;
	private static readonly nint NativeFieldInfoPtr__buttonCount;
	private static readonly nint NativeFieldInfoPtr__axisCount;
	private static readonly nint NativeFieldInfoPtr__vibrationMotorCount;
	private static readonly nint NativeFieldInfoPtr_HidDevice;
	private static readonly nint NativeFieldInfoPtr_DeviceProperties;
	private static readonly nint NativeFieldInfoPtr_IsStickCalibrated;
	private static readonly nint NativeFieldInfoPtr_InputBuffer;
	private static readonly nint NativeFieldInfoPtr_OutputBuffer;
	private static readonly nint NativeFieldInfoPtr_RumbleBuffer;
	private static readonly nint NativeFieldInfoPtr_ReportBuffer;
	private static readonly nint NativeFieldInfoPtr_ReadBuffer;
	private static readonly nint NativeFieldInfoPtr_WriteBuffer;
	private static readonly nint NativeFieldInfoPtr_StickValues;
	private static readonly nint NativeFieldInfoPtr_LastUpdateTime;
	private static readonly nint NativeFieldInfoPtr_BatteryLevel;
	private static readonly nint NativeFieldInfoPtr_VibrationDuration;
	private static readonly nint NativeFieldInfoPtr_IsConnected;
	private static readonly nint NativeFieldInfoPtr_IsCharging;
	private static readonly nint NativeFieldInfoPtr_MotionSamples;
	private static readonly nint NativeFieldInfoPtr_StickCalibrations;
	private static readonly nint NativeFieldInfoPtr_SharedReportBuffer;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed as the
	/// method argument of il2cpp_runtime_invoke. The suffix of each name spells out the native
	/// visibility, return type and parameter types. The argument arrays built by the wrappers must
	/// match those parameters in count and order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ApplyVibration_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
	private static readonly nint NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
	private static readonly nint NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0;
	private static readonly nint NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
	private static readonly nint NativeMethodInfoPtr_ProcessRawReport_Private_Boolean_RawReport_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ReadReport_Private_Boolean_NativeBuffer_Byte_0;
	private static readonly nint NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0;
	private static readonly nint NativeMethodInfoPtr_ReadMotionData_Private_Void_NativeBuffer_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteVector_Private_Static_Void_NativeBuffer_Int32_FloatVector4_0;
	private static readonly nint NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckConnection_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_SendRequest_Private_Boolean_Request_0;
	private static readonly nint NativeMethodInfoPtr_ReadStatusByte_Private_Byte_0;
	private static readonly nint NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ParseCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ApplyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0;
	private static readonly nint NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0;
	private static readonly nint NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter rather than reading the _vibrationMotorCount field below at its
	/// offset, so the value returned is whatever the native getter computes.
	/// </summary>
	public unsafe virtual int vibrationMotorCount
	{
		
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept only for the check it performs
			// on this wrapper before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The method takes no arguments, so the argument array is null. The result is a
			// pointer to a boxed int allocated by the runtime.
			nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native method threw, exception is non-zero and this rethrows it as a managed
			// exception, so the unbox below never runs on a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the int inside the box, which is read and copied out;
			// for example, a box holding 2 returns 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native stop routine on this object. Nothing is returned, so only the exception
	/// check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native initialization for this driver instance with no arguments. The native method
	/// is protected, but this wrapper is public, so code outside the class can call it directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 462721, RefRangeEnd = 462724, XrefRangeStart = 462687, XrefRangeEnd = 462721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Initialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands a report value and a byte array to the native routine and returns its success flag.
	/// RawReport wraps a boxed native value, so its data is passed by its unboxed address, which is
	/// what il2cpp_runtime_invoke expects for value-type parameters. The array is passed as an
	/// object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 462796, RefRangeEnd = 462801, XrefRangeStart = 462753, XrefRangeEnd = 462796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe bool ProcessRawReport(NintendoSwitchGamepadDriver.RawReport report, Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Two slots in native parameter order: report first, data second. Swapping them would give
		// the runtime the wrong kind of argument at each position.
		nint* args = stackalloc nint[2];
		// report goes through the NotNull conversion, which throws for a null wrapper, because a
		// value-type parameter has no null to forward.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(report));
		// Unlike report, data goes through the conversion that accepts null, so a null array
		// reaches the native method as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ProcessRawReport_Private_Boolean_RawReport_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean is read from the unboxed result. A native false comes back as false here,
		// with no exception.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one NativeBuffer object to the native handler for this driver. A null buffer is not
	/// rejected here; it is forwarded as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 462820, RefRangeEnd = 462822, XrefRangeStart = 462807, XrefRangeEnd = 462820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void HandleBuffer(NativeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native connection check for this instance, unboxed from the runtime's boxed
	/// bool. It reads no stored flag itself, so it is separate from the IsConnected property below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462857, XrefRangeEnd = 462863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckConnection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_CheckConnection_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns one byte from the native method, passing the full 0–255 range through unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe byte ReadStatusByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadStatusByte_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method of this name. It is distinct from the IsStickCalibrated property
	/// below, which reads a stored field directly and runs no native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 462920, RefRangeEnd = 462921, XrefRangeStart = 462881, XrefRangeEnd = 462920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsCalibrated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps a static native method, so the instance argument is IntPtr.Zero. All three arguments
	/// use the null-accepting conversion, so nulls are forwarded as zero pointers. The two
	/// StickCalibration objects are reference objects, so any change the native code makes to them
	/// is visible afterward through the same wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void ApplyCalibration(Il2CppStructArray<byte> data, NintendoSwitchGamepadDriver.StickCalibration first, NintendoSwitchGamepadDriver.StickCalibration second)
	{
		nint exception = default;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ApplyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other instance wrappers, this resolves the method through
	/// il2cpp_object_get_virtual_method on the object's actual runtime class. As a result, an
	/// override in a derived native class is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 461992, RefRangeEnd = 461996, XrefRangeStart = 461992, XrefRangeEnd = 461996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Runs once before the first use of this type, as C# guarantees for static constructors. Every
	/// property and method here depends on the handles it sets. The class pointer is stored first
	/// because every later lookup is made against it.
	/// </summary>
	static NintendoSwitchGamepadDriver()
	{
		Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchGamepadDriver");
		// Runs the native class's own static initialization before any field or method is touched.
		// This ensures static native fields, such as the one behind SharedReportBuffer, hold their
		// initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr);
		// Field handles are found by name. Several names are opaque strings that must be kept
		// exactly as written, since the lookup matches them literally.
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_controllerType");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_buttonCount");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_axisCount");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_vibrationMotorCount");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeviceProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "jhOCvGJxdGaEOFjIIQbMvORfxMRw");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsStickCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "boPJgKZdXBVzKrduFqXqtOADGScq");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "VGfjvCDSvrdibpMUETBXfOrdZMxE");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ALMWsqXOBWFiRgUjCmEZcxLceBkSA");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "xYhewXdxySGHlToDJJFCROZlPxwab");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "uDYLhyAYhBfZEWohawrwATgjCtnV");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "tcYaPYrHavuRQVHpoGczrDapYdgk");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_WriteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "pFZSJJsLxrOXRqtdbAHMUNYjCosS");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "NDNjMzQFTKyGSNBAazyvMLvCzQSe");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "rEJXGydJvAYsOwBQToTrCtYhGKoO");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_BatteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "mmNYcMMPAbJCDrFsyVFqjWoJcsbn");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "DTvemeMCKgasKDaxIGzULaMbgpgV");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "aNwxeeDfLgYtlvnwwACymZjoHfGK");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "agiupOOqXtdNFMCTygQsFJUxJBQiA");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_MotionSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "IktDpWZdNBPlsjIFoinSIlVYUwCZ");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "eTgCMrhCXZCcyrshKqUPEXgttnQg");
		NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SharedReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "vFaGmrBpscMqtCxlLSxqEdiOtnynA");
		// Method handles are found by metadata token rather than by name. Each token must stay
		// paired with the handle field whose signature it resolves.
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665731);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665732);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665733);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665734);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ApplyVibration_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665735);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665736);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Initialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665737);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665738);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665739);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665740);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665741);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ProcessRawReport_Private_Boolean_RawReport_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665742);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadReport_Private_Boolean_NativeBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665743);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665744);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadMotionData_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665745);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_WriteVector_Private_Static_Void_NativeBuffer_Int32_FloatVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665746);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665747);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_CheckConnection_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665748);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665749);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendRequest_Private_Boolean_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665750);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadStatusByte_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665751);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665752);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ParseCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665753);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ApplyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665754);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665755);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665756);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665757);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665758);
		NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665759);
	}

	
	/// <summary>
	/// Wraps an existing native object at pointer. It neither allocates memory nor runs a native
	/// constructor, so the object must already be constructed on the native side.
	/// </summary>
	public NintendoSwitchGamepadDriver(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Read and written in place at the field's offset, with no native call. The stored value is
	/// reinterpreted as ControllerType, so a stored 1 reads as JoyConLeft. For example, if the
	/// runtime reports an offset of 0x10, the value is read from the object pointer plus 0x10.
	/// </summary>
	public unsafe NintendoSwitchGamepadDriver.ControllerType _controllerType
	{
		get
		{
			return *(NintendoSwitchGamepadDriver.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType));
		}
		set
		{
			*(NintendoSwitchGamepadDriver.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType)) = value;
		}
	}

	/// <summary>
	/// A plain int field accessed at its offset. The setter writes straight to native memory with
	/// no validation, so a negative count is stored as given.
	/// </summary>
	public unsafe int _buttonCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount)) = value;
		}
	}

	
	/// <summary>
	/// Same in-place int access as _buttonCount; nothing here relates it to the number of axis
	/// elements.
	/// </summary>
	public unsafe int _axisCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount)) = value;
		}
	}

	
	/// <summary>
	/// The stored field itself; the vibrationMotorCount property above goes through the native
	/// getter instead.
	/// </summary>
	public unsafe int _vibrationMotorCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount)) = value;
		}
	}

	
	/// <summary>
	/// A reference-typed field. The getter builds a new wrapper on every read of a non-zero pointer
	/// and returns null for zero. Two reads therefore give distinct managed objects for one native
	/// device, so compare their pointers, not the wrappers.
	/// </summary>
	public unsafe HIDDeviceDriver.IHIDDevice HidDevice
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HidDevice));
			return (intPtr != IntPtr.Zero) ? new HIDDeviceDriver.IHIDDevice(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector records the new reference. Setting null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HidDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the struct found at the field's address into a new native object and wraps that. The
	/// result is a copy: changing it leaves the driver's field unchanged, and there is no setter to
	/// write it back.
	/// </summary>
	public unsafe HIDDeviceDriver.HIDProperties DeviceProperties
	{
		get
		{
			return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeviceProperties))));
		}
	}

	/// <summary>
	/// A stored flag read in place. Writing it changes only the flag and does not run any
	/// calibration.
	/// </summary>
	public unsafe bool IsStickCalibrated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsStickCalibrated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsStickCalibrated)) = value;
		}
	}

	/// <summary>
	/// Follows the HidDevice pattern: a fresh wrapper per read, null for a zero pointer, and a
	/// write-barrier store on set. OutputBuffer, RumbleBuffer, ReadBuffer and WriteBuffer below
	/// work the same way. Assigning one replaces the buffer object the native code finds at that
	/// field.
	/// </summary>
	public unsafe NativeBuffer InputBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer OutputBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer RumbleBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A byte array field. The wrapper refers to the native array, so element writes through it
	/// change the native contents, while the setter replaces the array reference itself.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ReportBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer));
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer ReadBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReadBuffer));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReadBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer WriteBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_WriteBuffer));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_WriteBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	

	/// <summary>
	/// A struct field read by dereferencing its address, which copies the whole struct out. Editing
	/// a member of the returned value changes nothing until the whole struct is assigned back
	/// through the setter.
	/// </summary>
	public unsafe global::DeviceStateData StickValues
	{
		get
		{
			return *(global::DeviceStateData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickValues));
		}
		set
		{
			*(global::DeviceStateData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickValues)) = value;
		}
	}

	/// <summary>
	/// A double read and written in place. No conversion is applied, so its unit is whatever the
	/// native code stores.
	/// </summary>
	public unsafe double LastUpdateTime
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Indexes the object's bytes at the field offset, which is the same as a one-byte read at that
	/// address; values span 0–255.
	/// </summary>
	public unsafe byte BatteryLevel
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_BatteryLevel)];
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_BatteryLevel)] = value;
		}
	}

	/// <summary>
	/// A double stored in place like LastUpdateTime. Writing it directly skips the native vibration
	/// methods.
	/// </summary>
	public unsafe double VibrationDuration
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationDuration));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationDuration)) = value;
		}
	}

	/// <summary>
	/// A stored flag. Reading it does not refresh it; CheckConnection is the native call.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected)) = value;
		}
	}

	/// <summary>
	/// A stored flag read and written in place, with no native call.
	/// </summary>
	public unsafe bool IsCharging
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCharging));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCharging)) = value;
		}
	}

	/// <summary>
	/// An array of MotionSample references. The wrapper indexes the native array, and each element
	/// comes back as a MotionSample wrapper or null.
	/// </summary>
	public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.MotionSample> MotionSamples
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_MotionSamples));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<NintendoSwitchGamepadDriver.MotionSample>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_MotionSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same array pattern for StickCalibration objects. Because the elements are reference
	/// objects, setting XMin on an element edits the native calibration in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.StickCalibration> StickCalibrations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickCalibrations));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<NintendoSwitchGamepadDriver.StickCalibration>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so it is read with il2cpp_field_static_get_value rather than by offset from
	/// an instance, and one array is shared by all driver instances.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> SharedReportBuffer
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the stored reference into intPtr. Zero means no array is set, and
			// null is returned.
			IL2CPP.il2cpp_field_static_get_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SharedReportBuffer, &intPtr);
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SharedReportBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native reference object exposed through an InputDeviceState reference, a FloatVector4, a
	/// float and a double, named Orientation, Rotation, Pitch and Timestamp. Its native class is
	/// looked up as a nested class of the driver.
	/// </summary>
	public class MotionSample : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Orientation;
		private static readonly nint NativeFieldInfoPtr_Rotation;
		private static readonly nint NativeFieldInfoPtr_Pitch;
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		private static readonly nint NativeMethodInfoPtr_get_Attitude_Public_get_FloatVector4_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputDeviceState_0;
		private static readonly nint NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_0;
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		
		/// <summary>
		/// Computed by a native getter and returned as a FloatVector4 copied out of the boxed
		/// result. It is separate from the stored Rotation field below.
		/// </summary>
		public unsafe NintendoSwitchGamepadDriver.FloatVector4 Attitude
		{
			
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_get_Attitude_Public_get_FloatVector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NintendoSwitchGamepadDriver.FloatVector4*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object that the pointer constructor
		/// wraps, then the native constructor runs with state. Without the invoke, the object would
		/// be allocated but never constructed.
		/// </summary>
		[CallerCount(0)]
		
		public unsafe MotionSample(global::InputDeviceState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// A null state is forwarded as a zero pointer to the native constructor.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native refresh on this sample; it takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 462504, RefRangeEnd = 462508, XrefRangeStart = 462504, XrefRangeEnd = 462504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native clear on this sample; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so this lookup needs the
		/// driver class already resolved. The nested name is matched literally.
		/// </summary>
		static MotionSample()
		{
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ayZLNnqusEMatEMThQAzNtKHErJI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr);
			NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, "MbhxhGepawqVjdHFMGlOufFZqQRy");
			NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, "LiJQOUJFfputdrmVxdPLPGKjrBlM");
			NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, "zSOpsKEhMvhtdSiZencIgnBgveQC");
			NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, "KNTZIidimJInfgqEnprFXeWlAXMF");
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_get_Attitude_Public_get_FloatVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665761);
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665762);
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665763);
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665764);
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665765);
			NintendoSwitchGamepadDriver.MotionSample.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.MotionSample>.NativeClassPtr, 100665766);
		}

		
		/// <summary>
		/// Wraps an existing native sample without allocating or constructing it.
		/// </summary>
		public MotionSample(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field, with a new wrapper per read and a write-barrier store on set.
		/// </summary>
		public unsafe global::InputDeviceState Orientation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Orientation));
				return (intPtr != IntPtr.Zero) ? new global::InputDeviceState(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Orientation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read by dereferencing the field's address. This relies on FloatVector4's explicit
		/// layout, four floats at offsets 0, 4, 8 and 12, so all 16 bytes copy in one read.
		/// </summary>
		public unsafe NintendoSwitchGamepadDriver.FloatVector4 Rotation
		{
			get
			{
				return *(NintendoSwitchGamepadDriver.FloatVector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Rotation));
			}
			set
			{
				*(NintendoSwitchGamepadDriver.FloatVector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place.
		/// </summary>
		public unsafe float Pitch
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Pitch));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Pitch)) = value;
			}
		}

		/// <summary>
		/// A double read and written in place, with no unit conversion.
		/// </summary>
		public unsafe double Timestamp
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.MotionSample.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}
	}

	/// <summary>
	/// A blittable value of four floats at fixed offsets, 16 bytes in total, so a pointer to the
	/// native struct can be dereferenced straight into it. Unlike the class wrappers, its members
	/// are plain managed fields read directly rather than through runtime offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FloatVector4
	{
		private static readonly nint NativeFieldInfoPtr_X;
		private static readonly nint NativeFieldInfoPtr_Y;
		private static readonly nint NativeFieldInfoPtr_Z;
		private static readonly nint NativeFieldInfoPtr_W;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Identity_Public_Static_FloatVector4_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		
		/// <summary>
		/// A static native call with IntPtr.Zero as the instance. The boxed result is unboxed and
		/// copied into a FloatVector4, so the caller gets its own value.
		/// </summary>
		[CallerCount(0)]
		public unsafe static NintendoSwitchGamepadDriver.FloatVector4 Identity()
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.FloatVector4.NativeMethodInfoPtr_Identity_Public_Static_FloatVector4_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NintendoSwitchGamepadDriver.FloatVector4*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested value type through the outer class pointer, then looks up its field
		/// and method handles.
		/// </summary>
		static FloatVector4()
		{
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "upjQpZfhNQmpOAmUjFxSGwPbfVdLA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr);
			NintendoSwitchGamepadDriver.FloatVector4.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, "UeADBhgyUkyjqeNhhAVZqvsvtgec");
			NintendoSwitchGamepadDriver.FloatVector4.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, "fzluEFqycpYaPwyrIlfcyBIxDxwt");
			NintendoSwitchGamepadDriver.FloatVector4.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, "lYmbBaBFLmtnZBPCWKGwqSmnnwTn");
			NintendoSwitchGamepadDriver.FloatVector4.NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, "FKpRNufsWQurrRTfhRMbWOnbfNeO");
			NintendoSwitchGamepadDriver.FloatVector4.NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, 100665767);
			NintendoSwitchGamepadDriver.FloatVector4.NativeMethodInfoPtr_Identity_Public_Static_FloatVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, 100665768);
			NintendoSwitchGamepadDriver.FloatVector4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.FloatVector4>.NativeClassPtr, 100665769);
		}

		/// <summary>
		/// X sits at byte 0, with Y, Z and W following at 4, 8 and 12. Changing an offset or the
		/// field order would break every dereference of native data into this struct.
		/// </summary>
		[FieldOffset(0)]
		public float X;

		[FieldOffset(4)]
		public float Y;

		[FieldOffset(8)]
		public float Z;

		[FieldOffset(12)]
		public float W;
	}

	/// <summary>
	/// Wraps a boxed native value type. Its properties read and write the boxed copy, and
	/// ProcessRawReport unboxes it to pass the value itself.
	/// </summary>
	public sealed class RawReport : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_ReportId;
		private static readonly nint NativeFieldInfoPtr_Payload;
		private static readonly nint NativeFieldInfoPtr_Length;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0;

		static RawReport()
		{
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "DkcbgFLEMIHgYlKOVbvyqHouxOUn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr);
			NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_ReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr, "gCtyBLkOQEAOlKfubcjQVVtZxErhA");
			NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr, "VZnisCXeDQtAslNlCiXyUXidbHAhA");
			NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr, "CdELoaRgRcsRqAvCnrvhrLGxvCpx");
			NintendoSwitchGamepadDriver.RawReport.NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.RawReport>.NativeClassPtr, 100665770);
		}

		public RawReport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One byte read in place from the boxed value.
		/// </summary>
		public unsafe byte ReportId
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_ReportId));
			}
			set
			{
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_ReportId)] = value;
			}
		}

		/// <summary>
		/// A byte array reference inside the boxed value, stored through a write barrier so the
		/// collector tracks it.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Payload
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Payload));
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored alongside Payload. Nothing here ties it to the array's real length, so the
		/// two can disagree if they are set separately.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Length));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.RawReport.NativeFieldInfoPtr_Length)) = value;
			}
		}
	}

	/// <summary>
	/// A native reference object holding four ushort bounds, XMin, XMax, YMin and YMax, each in the
	/// range 0–65535.
	/// </summary>
	public class StickCalibration : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_XMin;
		private static readonly nint NativeFieldInfoPtr_XMax;
		private static readonly nint NativeFieldInfoPtr_YMin;
		private static readonly nint NativeFieldInfoPtr_YMax;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved virtually, like Finalize, so an override on the runtime class runs. The native
		/// string it returns is then converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462561, XrefRangeEnd = 462614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchGamepadDriver.StickCalibration.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor, so a new
		/// calibration starts with whatever values that constructor sets.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe StickCalibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.StickCalibration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its four field handles
		/// and two method handles.
		/// </summary>
		static StickCalibration()
		{
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "TrbeeXSrdoutSzYJBBMPVyPqNLRC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr);
			NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "tNKepLqkHvivbYfsddbujdrNqhxW");
			NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "GcvINNTIIqlADPrMNLbyWRwTkVwh");
			NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "BKWISQtdaaHRxHfVdZjfehSXQnAZ");
			NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "eeNjoOOWiLHljYjTcmRbjoBbfrL");
			NintendoSwitchGamepadDriver.StickCalibration.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, 100665771);
			NintendoSwitchGamepadDriver.StickCalibration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, 100665772);
		}

		/// <summary>
		/// Wraps an existing native calibration without allocating or constructing it.
		/// </summary>
		public StickCalibration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A ushort read and written in place. No check keeps XMin below XMax, so the setters can
		/// store an inverted range.
		/// </summary>
		public unsafe ushort XMin
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMin));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMin)) = value;
			}
		}

		public unsafe ushort XMax
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMax));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_XMax)) = value;
			}
		}

		public unsafe ushort YMin
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMin));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMin)) = value;
			}
		}

		public unsafe ushort YMax
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMax));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_YMax)) = value;
			}
		}
	}

	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order. _controllerType
	/// reinterprets the stored native value with this enum, so reordering the members changes which
	/// stored value maps to which name.
	/// </summary>
	public enum ControllerType
	{
		
		ProController,
		
		JoyConLeft,
		
		JoyConRight
	}
}
