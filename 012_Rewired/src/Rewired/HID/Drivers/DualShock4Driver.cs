/*
 * Exposes a native IL2CPP DualShock4Driver instance to managed code through the IL2CPP runtime
 * API. Two static constructors resolve native handles once: the outer class pointer, its field
 * handles by name and its method handles by token, plus a nested type with two method handles.
 * Each method and computed property passes this object's native pointer, and any arguments, to
 * il2cpp_runtime_invoke. It then turns a returned native exception into a managed throw and
 * unboxes value results. Field properties read and write the native object's memory directly at
 * runtime-reported offsets, using a GC write barrier for reference fields. The CLR runs the static
 * constructor before first member access, so the handles are always set by the time any member
 * uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes.Data;
using UnityEngine;

namespace Rewired.HID.Drivers;

/// <summary>
/// Holds no state of its own beyond the native pointer passed to the base constructor. Two proxies
/// built from the same pointer therefore read and write the same native fields.
/// </summary>
public class DualShock4Driver : HIDDeviceDriver
{
	/// <summary>
	/// The numbers are set explicitly, so reordering or adding members here does not change the
	/// values already used for None, PlanarXZ and VerticalY.
	/// </summary>
	public enum TouchAxis
	{
		/// <summary>
		/// Zero is the default for any TouchAxis field or out value that was never assigned, so
		/// such a value reads as None.
		/// </summary>
		None = 0,
		PlanarXZ = 1,
		VerticalY = 2
	}

	/// <summary>
	/// Abstract proxy for a native type found inside DualShock4Driver by name. Its static
	/// constructor stores two static method handles, and the type offers no wrapper for calling
	/// them.
	/// </summary>
	public abstract class InteropMethods : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor below; static readonly prevents any later
		/// reassignment.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Checksum_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;

		/// <summary>
		/// Resolved right after the handle above, from the next token, against the same nested
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChecksumCore_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0;

		/// <summary>
		/// Reads the outer class pointer, so the nested lookup only works once DualShock4Driver's
		/// class pointer has been stored. It then initializes the nested class before taking method
		/// handles from it.
		/// </summary>
		static InteropMethods()
		{
			// Resolves the nested type by its native name inside the outer class and stores the
			// result in the per-type pointer store, which later lookups on InteropMethods read.
			Il2CppClassPointerStore<InteropMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "pSWRAABHcjEUzcgznwQqOgJeZmnLA");
			// Runs the native type's static initialization before any of its methods can be
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropMethods>.NativeClassPtr);
			// The lookup is by metadata token, not by name, so each handle is tied to exactly one
			// method entry. The two tokens are consecutive.
			NativeMethodInfoPtr_Checksum_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropMethods>.NativeClassPtr, 100665705);
			NativeMethodInfoPtr_ChecksumCore_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropMethods>.NativeClassPtr, 100665706);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to an initialized instance.
		/// </summary>
		public InteropMethods(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles: each is resolved by native field name in the static constructor. On every
	/// access, the matching property turns its handle into a byte offset with
	/// il2cpp_field_get_offset; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hidDevice;

	private static readonly IntPtr NativeFieldInfoPtr_hidProperties;

	private static readonly IntPtr NativeFieldInfoPtr_flag0;

	private static readonly IntPtr NativeFieldInfoPtr_touchStateRecord;

	private static readonly IntPtr NativeFieldInfoPtr_value0;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_flag1;

	private static readonly IntPtr NativeFieldInfoPtr_byte0;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_value4;

	private static readonly IntPtr NativeFieldInfoPtr_value5;

	/// <summary>
	/// Handles for reference-typed fields, such as the NativeBuffer, array and interface fields,
	/// are paired with setters that use a write barrier. Handles for value-typed fields are paired
	/// with direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffer0;

	private static readonly IntPtr NativeFieldInfoPtr_buffer1;

	/// <summary>
	/// Backs a struct-valued property whose getter returns a copy, so an edit to that copy only
	/// reaches the object through the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deviceState;

	private static readonly IntPtr NativeFieldInfoPtr_reportBytes;

	private static readonly IntPtr NativeFieldInfoPtr_flag2;

	private static readonly IntPtr NativeFieldInfoPtr_flag3;

	private static readonly IntPtr NativeFieldInfoPtr_doubleValue0;

	private static readonly IntPtr NativeFieldInfoPtr_byte1;

	private static readonly IntPtr NativeFieldInfoPtr_rotation0;

	private static readonly IntPtr NativeFieldInfoPtr_ushortValue;

	private static readonly IntPtr NativeFieldInfoPtr_float0;

	private static readonly IntPtr NativeFieldInfoPtr_doubleValue1;

	private static readonly IntPtr NativeFieldInfoPtr_float1;

	private static readonly IntPtr NativeFieldInfoPtr_flag4;

	private static readonly IntPtr NativeFieldInfoPtr_flag5;

	private static readonly IntPtr NativeFieldInfoPtr_flag6;

	private static readonly IntPtr NativeFieldInfoPtr_flag7;

	private static readonly IntPtr NativeFieldInfoPtr_byte2;

	private static readonly IntPtr NativeFieldInfoPtr_byte3;

	private static readonly IntPtr NativeFieldInfoPtr_rotation1;

	private static readonly IntPtr NativeFieldInfoPtr_rotation2;

	private static readonly IntPtr NativeFieldInfoPtr_flag8;

	private static readonly IntPtr NativeFieldInfoPtr_value6;

	private static readonly IntPtr NativeFieldInfoPtr_intArray0;

	private static readonly IntPtr NativeFieldInfoPtr_intArray1;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each wrapper below hands one of
	/// them to il2cpp_runtime_invoke, and static readonly keeps them from being reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Used by the InitArgs constructor to run the native constructor on an object that has just
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

	/// <summary>
	/// Serves as the base method for a per-object virtual lookup, so the runtime class's override
	/// is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper01_Private_Void_Report_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper02_Private_Boolean_Report_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollInputState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper03_Private_Boolean_Report_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper04_Private_Void_NativeBuffer_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper05_Private_Void_Il2CppReferenceArray_1_Report_NativeBuffer_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTouchState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutputBuffer_Private_Void_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightFlash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper06_Private_Static_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper07_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper08_Private_Quaternion_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper09_Private_Quaternion_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper10_Private_Boolean_Vector3_byref_TouchAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper11_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper12_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper13_Private_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper14_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBatteryLevel_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper15_Private_Int32_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLightBarColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRumble_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalibrateSensors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTouchTracking_Private_Void_0;

	/// <summary>
	/// Like the extension handle, it is resolved per object through the runtime's virtual-method
	/// lookup before being invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

	/// <summary>
	/// Calls the native getter with no arguments. It reads the bool from the boxed result only
	/// after any native exception has been rethrown.
	/// </summary>
	public unsafe bool isVibrating
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no object. The returned pointer is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Passing (void**)0 as the argument array means no arguments, which matches a getter
			// without parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the unbox on the
			// next line never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, and dereferencing copies the bool out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox pattern as isVibrating. The result is a Vector3 copied out of
	/// the boxed return value.
	/// </summary>
	public virtual unsafe Vector3 AccelerometerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies all three floats of the boxed Vector3 in one dereference. Later native
			// updates do not change the returned value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native orientation as a Quaternion. Each read makes a fresh native call, so two
	/// reads in one frame can differ if the native state changed in between.
	/// </summary>
	public virtual unsafe Quaternion Orientation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The dereference copies the four components out of the boxed Quaternion.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native method with no arguments and no result. Only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462042, XrefRangeEnd = 462044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetOrientation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke result is ignored because there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int from the native getter. Each access calls native code again instead of
	/// caching the count.
	/// </summary>
	public virtual unsafe int MaxTouches
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes a 4-byte int from the returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method directly through its handle, without a per-object virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StopLightFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like StopLightFlash, a direct call with no arguments. Any native exception surfaces as a
	/// managed throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-step construction. The chained constructor allocates a native object of this class and
	/// wraps it; then this body runs the native constructor on it with args.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 462243, RefRangeEnd = 462244, XrefRangeStart = 462044, XrefRangeEnd = 462243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualShock4Driver(InitArgs args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, which is checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		// Argument array with one pointer slot per parameter: 1u * 8u / 8u evaluates to 1.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(1u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The instance pointer comes from the object allocated by the chained constructor, so the
		// native constructor initializes that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the direct calls above, this resolves the implementation on the object's runtime
	/// class first, so an override in a native subclass runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462281, XrefRangeEnd = 462285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the slot of this object's
		// actual class. The resolved method is then invoked on the same pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null rather than a wrapper around a null pointer, so callers can
		// test the result with a plain null check.
		return (result != IntPtr.Zero) ? new Controller.Extension(result) : null;
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result. The native code reads or
	/// changes the driver's fields through the same object the properties below access.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 462337, RefRangeEnd = 462340, XrefRangeStart = 462294, XrefRangeEnd = 462337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method on this object. Touch state read afterwards through touchStateRecord
	/// reflects whatever the call changed, because the property reads the field each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462354, XrefRangeEnd = 462360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTouchState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTouchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument. A null buffer is sent as IntPtr.Zero rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462360, XrefRangeEnd = 462366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutputBuffer(NativeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, since 1u * 8u / 8u is 1.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(1u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutputBuffer_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments; any native exception is rethrown after it
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 462368, RefRangeEnd = 462369, XrefRangeStart = 462366, XrefRangeEnd = 462368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLightFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightFlash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native array object itself. Any element changes the native method makes are
	/// therefore visible through values afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 ParseAccelerometer(Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(1u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the Vector3 out of the boxed result.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sends two object arguments in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462408, XrefRangeEnd = 462411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendOutputReport(Il2CppStructArray<byte> report, Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// 2u * 8u / 8u evaluates to 2 slots: slot 0 is report and slot 1 is values.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(2u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(report);
		// Order matters: swapping the slots would hand the native method a float array where it
		// expects bytes.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as SendOutputReport, but it invokes a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462411, XrefRangeEnd = 462414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendFeatureReport(Il2CppStructArray<byte> report, Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots, again 2u * 8u / 8u = 2.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(2u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(report);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float unboxed from the native result. The range is whatever the native method
	/// produces, since nothing here clamps it.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetBatteryLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryLevel_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies 4 bytes of float payload from the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the buffer and the touch array as two native object pointers, either of which may be
	/// IntPtr.Zero when null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462414, XrefRangeEnd = 462426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseTouchData(NativeBuffer buffer, Il2CppStructArray<global::MapCategory.TouchData> touches)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: buffer in slot 0, touches in slot 1.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(2u * 8u / 8u)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(touches);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no result. The call acts only through native state on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyLightBarColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLightBarColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call form as ApplyLightBarColor, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyRumble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments, and any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CalibrateSensors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalibrateSensors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments; a failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetTouchTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTouchTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A plain public method here, not a C# destructor, so it runs only when called explicitly. The
	/// call is dispatched to the native override on the object's runtime class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 461992, RefRangeEnd = 461996, XrefRangeStart = 461992, XrefRangeEnd = 461996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup happens on each call, because the runtime class is known only from
		// the object itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class first, because every field and method lookup after it is made
	/// against that class pointer. A nested lookup in InteropMethods also reads this pointer.
	/// </summary>
	static DualShock4Driver()
	{
		// Keyed by assembly image name, namespace and class name. The resulting pointer is shared
		// by all instances through the per-type pointer store.
		Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualShock4Driver");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr);
		// Field lookups are by native field name. Each property below uses the handle stored under
		// its own name.
		NativeFieldInfoPtr_hidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
		NativeFieldInfoPtr_hidProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "jhOCvGJxdGaEOFjIIQbMvORfxMRw");
		NativeFieldInfoPtr_flag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "boPJgKZdXBVzKrduFqXqtOADGScq");
		NativeFieldInfoPtr_touchStateRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "bbspiBnsGgMgRuounpZEIMoMDqtx");
		NativeFieldInfoPtr_value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "iPwRYczeLFvnbhkMlAGZTZdRnbEf");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "yiMwGtlLAIOmHNXHngynGcBAxUSH");
		NativeFieldInfoPtr_flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "wSKWNdhJCrklPMHCJrCwtRJTwHpK");
		NativeFieldInfoPtr_byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "nzMEbVeFPOxRNGvAsLBYkEmBHqxfA");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dNlVHWDOQFIHashyklcDfljQlKwF");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "vZaNPOSSFKeccrnYxHmRUcmgfKMDA");
		NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "iPUgvzQSKNTADRHuCAeNFOMQzIzGA");
		NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "IrFRnaVfGFfUYWJAUGCgZTejgsTx");
		NativeFieldInfoPtr_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "VGfjvCDSvrdibpMUETBXfOrdZMxE");
		NativeFieldInfoPtr_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ALMWsqXOBWFiRgUjCmEZcxLceBkSA");
		NativeFieldInfoPtr_deviceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "NDNjMzQFTKyGSNBAazyvMLvCzQSe");
		NativeFieldInfoPtr_reportBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "YKmfmwEKRwQAqsECYhjHuejwKOGO");
		NativeFieldInfoPtr_flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "YkgSEjIkzewzFymmwViNomoVllqI");
		NativeFieldInfoPtr_flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "CXCeGngRscLvDJYkZdRqAkbfOPEhA");
		NativeFieldInfoPtr_doubleValue0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "viAYkPGEOLqRyVFCOnCOnSLAWKrx");
		NativeFieldInfoPtr_byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "BHxzGjpZROthMvvqonrsACceaTwm");
		NativeFieldInfoPtr_rotation0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "iRGnrQlLBaJtAvvrrgfWuWSawfmj");
		NativeFieldInfoPtr_ushortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "RdImGpEHtjdaThKUnPqggJBauRTM");
		NativeFieldInfoPtr_float0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "wsvOsrmdLyubMNlRAzKKqEnYJUSQ");
		NativeFieldInfoPtr_doubleValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "qXnotcyzCiGLhHtehQTCuxFySfDG");
		NativeFieldInfoPtr_float1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "XWZqjxIaofbVpFRowVeUnBYcxZFu");
		NativeFieldInfoPtr_flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "RlXJSTAbqkdFwPiGrlqPXIgDHoufA");
		NativeFieldInfoPtr_flag5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "FmjAnCIUJhkkbjSqArgIsOmwDQeCA");
		NativeFieldInfoPtr_flag6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "YbnTLiRtBNpryVVGvfUKEldBdoTi");
		NativeFieldInfoPtr_flag7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "zhQZDmKoIkyeHOBmLhbHVjQfztiF");
		NativeFieldInfoPtr_byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "jwpzGcvTPScNvIPGjjuPWBJAgmYiA");
		NativeFieldInfoPtr_byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "EWredFAFqIdqAGmnCXSLOpQfkUNA");
		NativeFieldInfoPtr_rotation1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "iPwBRzsxbOrhJwsyrhgtmjNqxlyA");
		NativeFieldInfoPtr_rotation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "nabCsIabCOSqwvpRILpRleHBYYedA");
		NativeFieldInfoPtr_flag8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "pXgkJYUfOvqafvvEznKFTkHISEfE");
		NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "cBsHmdAonJnjcFEWkIyGEmRHaoxAb");
		NativeFieldInfoPtr_intArray0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "uGYBINQJljAKLrpbyioMSvTWgJBP");
		NativeFieldInfoPtr_intArray1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "RfdoRxgWhlbtlywbJOblExCOJrQk");
		// Method tokens run consecutively from 100665652 to 100665704, which is 53 handles,
		// assigned in order down to the handle on Matches.
		NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665662);
		NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665663);
		NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665664);
		NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665667);
		NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665668);
		NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665669);
		// This handle is the one the InitArgs constructor invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665670);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665671);
		NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665672);
		NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_Helper01_Private_Void_Report_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_Helper02_Private_Boolean_Report_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_PollInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_Helper03_Private_Boolean_Report_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_Helper04_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_Helper05_Private_Void_Il2CppReferenceArray_1_Report_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_ClearTouchState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_SetOutputBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_UpdateLightFlash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_Helper06_Private_Static_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_Helper07_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_Helper08_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_Helper09_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_Helper10_Private_Boolean_Vector3_byref_TouchAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_Helper11_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665688);
		NativeMethodInfoPtr_Helper12_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_ParseAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_Helper13_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_Helper14_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_SendOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_SendFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_GetBatteryLevel_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_Helper15_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_ApplyLightBarColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_ApplyRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_CalibrateSensors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_ResetTouchTracking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665704);
	}

	/// <summary>
	/// Wraps an existing native pointer. The getters below that return this class's objects, and
	/// the allocating constructor, both go through this path.
	/// </summary>
	public DualShock4Driver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding the device interface. The getter wraps a non-zero pointer in a new
	/// wrapper on every read, so two reads give distinct wrapper objects for one native object.
	/// </summary>
	public unsafe HIDDeviceDriver.IHIDDevice hidDevice
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidDevice))));
			// A zero pointer maps to null, so an unset field reads as null.
			return (intPtr != IntPtr.Zero) ? new HIDDeviceDriver.IHIDDevice(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so a collector that tracks reference
			// writes sees the new reference. A plain pointer store would bypass that, and a null
			// value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a struct field. With no setter, the field cannot be changed through this
	/// property.
	/// </summary>
	public unsafe HIDDeviceDriver.HIDProperties hidProperties
	{
		get
		{
			// Boxes the struct at the field's address into a new runtime object and wraps that
			// box. Edits made through the wrapper change the box, not the driver's field.
			return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidProperties))));
		}
	}

	/// <summary>
	/// A bool field stored as one byte at its offset.
	/// </summary>
	public unsafe bool flag0
	{
		get
		{
			// Any non-zero byte reads as true, not only 1.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag0)) != 0;
		}
		// Writes exactly 1 or 0, so values set here always read back unchanged.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Struct field read and written in place at its offset.
	/// </summary>
	public unsafe TouchStateRecord touchStateRecord
	{
		get
		{
			// Dereferencing a struct pointer copies the struct, so changing the returned value has
			// no effect until it is assigned back through the setter.
			return *(TouchStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStateRecord));
		}
		set
		{
			*(TouchStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStateRecord)) = value;
		}
	}

	/// <summary>
	/// A 4-byte int at the field offset. Any int is stored as given, with no range check.
	/// </summary>
	public unsafe int value0
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value0)) = value;
		}
	}

	/// <summary>
	/// Same 4-byte layout as value0, at its own offset.
	/// </summary>
	public unsafe int value1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same non-zero-is-true reading as flag0.
	/// </summary>
	public unsafe bool flag1
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A single byte at the field offset, covering 0 to 255.
	/// </summary>
	public unsafe byte byte0
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte0));
		}
		// Indexing the object's bytes by the offset hits the same address the getter computes by
		// pointer addition.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte0)] = value;
		}
	}

	/// <summary>
	/// Direct 4-byte int access; every read goes to native memory, so it sees the latest native
	/// writes.
	/// </summary>
	public unsafe int value2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	/// <summary>
	/// Int field, stored and returned with no conversion.
	/// </summary>
	public unsafe int value3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its own offset.
	/// </summary>
	public unsafe int value4
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)) = value;
		}
	}

	/// <summary>
	/// Int field, accessed the same way as value0 through value4 at its own offset.
	/// </summary>
	public unsafe int value5
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)) = value;
		}
	}

	/// <summary>
	/// Reference field of type NativeBuffer. The getter wraps a non-zero pointer and returns null
	/// for zero.
	/// </summary>
	public unsafe NativeBuffer buffer0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer0))));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			// The setter goes through the write barrier, as with hidDevice, and a null buffer
			// stores IntPtr.Zero.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second NativeBuffer field with the same null mapping and write-barrier setter as buffer0.
	/// </summary>
	public unsafe NativeBuffer buffer1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer1))));
			return (intPtr != IntPtr.Zero) ? new NativeBuffer(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field, so the getter returns a copy. To change one member, read it, modify the copy,
	/// then assign the whole struct back.
	/// </summary>
	public unsafe DeviceStateData deviceState
	{
		get
		{
			return *(DeviceStateData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceState));
		}
		set
		{
			*(DeviceStateData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceState)) = value;
		}
	}

	/// <summary>
	/// Reference to a native byte array. The setter stores the array object itself, so later
	/// element writes through either side are seen by both.
	/// </summary>
	public unsafe Il2CppStructArray<byte> reportBytes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportBytes))));
			// A zero pointer reads as null rather than as an empty array.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool kept as a single byte at its offset.
	/// </summary>
	public unsafe bool flag2
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag2)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool field; the setter normalizes true to 1.
	/// </summary>
	public unsafe bool flag3
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag3)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag3)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// An 8-byte double read and written at the field offset.
	/// </summary>
	public unsafe double doubleValue0
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleValue0));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleValue0)) = value;
		}
	}

	/// <summary>
	/// One byte at its offset; the setter uses the indexed form, the same as byte0.
	/// </summary>
	public unsafe byte byte1
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte1));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte1)] = value;
		}
	}

	/// <summary>
	/// Quaternion field, 16 bytes. A read copies all four floats, and the setter stores them as
	/// given without normalizing.
	/// </summary>
	public unsafe Quaternion rotation0
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation0));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation0)) = value;
		}
	}

	/// <summary>
	/// A 2-byte unsigned field, 0 to 65535. Callers must cast wider values; for example, an
	/// unchecked (ushort)70000 stores 4464, since 70000 - 65536 = 4464.
	/// </summary>
	public unsafe ushort ushortValue
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ushortValue));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ushortValue)) = value;
		}
	}

	/// <summary>
	/// A 4-byte float stored as given, including NaN or infinity.
	/// </summary>
	public unsafe float float0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float0)) = value;
		}
	}

	/// <summary>
	/// Double field, 8 bytes, read directly from native memory on each access.
	/// </summary>
	public unsafe double doubleValue1
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleValue1));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleValue1)) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset, with direct access and no caching.
	/// </summary>
	public unsafe float float1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1)) = value;
		}
	}

	/// <summary>
	/// Bool byte; a read of any non-zero value gives true.
	/// </summary>
	public unsafe bool flag4
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag4)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag4)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool field stored as a byte of 1 or 0 by the setter.
	/// </summary>
	public unsafe bool flag5
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag5)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag5)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at its own offset.
	/// </summary>
	public unsafe bool flag6
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag6)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag6)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool field with the same byte encoding as the flags above.
	/// </summary>
	public unsafe bool flag7
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag7)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag7)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte field; the full 0 to 255 range is stored unchanged.
	/// </summary>
	public unsafe byte byte2
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte2));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte2)] = value;
		}
	}

	/// <summary>
	/// Byte field, with the getter using pointer addition and the setter using indexing at the same
	/// offset.
	/// </summary>
	public unsafe byte byte3
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte3));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byte3)] = value;
		}
	}

	/// <summary>
	/// Quaternion field; the getter returns a copy, so component edits need a write back through
	/// the setter.
	/// </summary>
	public unsafe Quaternion rotation1
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation1));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation1)) = value;
		}
	}

	/// <summary>
	/// Same copy-on-read behavior as rotation1, at a separate offset.
	/// </summary>
	public unsafe Quaternion rotation2
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation2));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation2)) = value;
		}
	}

	/// <summary>
	/// Bool stored as a single byte.
	/// </summary>
	public unsafe bool flag8
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag8)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag8)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int value6
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)) = value;
		}
	}

	/// <summary>
	/// Reference to a native int array. It reads as null when unset, and the setter stores the
	/// array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> intArray0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArray0))));
			// Wraps the same native array on each read; element writes through any wrapper change
			// the shared array.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArray0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native int array field, with the same null handling and write-barrier setter as
	/// intArray0.
	/// </summary>
	public unsafe Il2CppStructArray<int> intArray1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(checked((nint)unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArray1))));
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArray1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
