/*
 * Gives managed code typed access to a DualSense HID driver object that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class first, then looks up each field handle
 * by its runtime name and each method handle by token; every property and method below depends on
 * those handles. Field properties read or write the native object's memory at the offset reported
 * for each handle, and reference fields go through a GC write barrier. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception. Nested
 * enums, a one-byte payload struct, and nested validator and delegate-cache classes are resolved
 * the same way, starting from the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.ControllerExtensions;
using Rewired.Utils.Classes.Data;
using UnityEngine;

namespace Rewired.HID.Drivers
{
	/// <summary>
	/// Proxy over a native driver instance. The wrapper reaches state only through this.Pointer, so
	/// every value shown by a property lives on the native side. Two wrappers built over the same
	/// pointer therefore read and write the same data.
	/// </summary>
	public class DualSenseDriver : HIDDeviceDriver
	{
		/// <summary>
		/// Field handles, assigned once by the static constructor. Each property passes its handle
		/// to il2cpp_field_get_offset to find where the field sits inside the native object, so
		/// every property relies on the static constructor having already run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HidDevice;
		private static readonly IntPtr NativeFieldInfoPtr_HidProperties;
		private static readonly IntPtr NativeFieldInfoPtr_IsRumbleActive;
		private static readonly IntPtr NativeFieldInfoPtr_TouchCount;
		private static readonly IntPtr NativeFieldInfoPtr_TouchIdCounter;
		private static readonly IntPtr NativeFieldInfoPtr_IsLightBarOn;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
		private static readonly IntPtr NativeFieldInfoPtr_ReportSequence;
		private static readonly IntPtr NativeFieldInfoPtr_ReportLength;
		private static readonly IntPtr NativeFieldInfoPtr_LastTouchIndex;
		private static readonly IntPtr NativeFieldInfoPtr_ParseErrorCount;
		private static readonly IntPtr NativeFieldInfoPtr_InputReportBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_OutputReportBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_LightBarColor;
		private static readonly IntPtr NativeFieldInfoPtr_MotorUpdateInterval;
		private static readonly IntPtr NativeFieldInfoPtr_IsMicrophoneMuted;
		private static readonly IntPtr NativeFieldInfoPtr_IsSpeakerEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;
		private static readonly IntPtr NativeFieldInfoPtr_VibrationIntensity;
		private static readonly IntPtr NativeFieldInfoPtr_IsAudioEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsRightTriggerLocked;
		private static readonly IntPtr NativeFieldInfoPtr_IsLeftTriggerLocked;
		private static readonly IntPtr NativeFieldInfoPtr_RawOrientation;
		private static readonly IntPtr NativeFieldInfoPtr_MicrophoneLightState;
		private static readonly IntPtr NativeFieldInfoPtr_PowerLevel;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerLightState;
		private static readonly IntPtr NativeFieldInfoPtr_IsTouchPadActive;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonState;
		private static readonly IntPtr NativeFieldInfoPtr_AxisScaleX;
		private static readonly IntPtr NativeFieldInfoPtr_TimestampSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_AxisScaleY;
		private static readonly IntPtr NativeFieldInfoPtr_TriggerEffects;
		private static readonly IntPtr NativeFieldInfoPtr_OutputReportData;
		private static readonly IntPtr NativeFieldInfoPtr_InputReportData;
		private static readonly IntPtr NativeFieldInfoPtr_TriggerStates;
		private static readonly IntPtr NativeFieldInfoPtr_IsVibrationEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_ConnectionType;
		private static readonly IntPtr NativeFieldInfoPtr_IsBluetoothConnected;
		private static readonly IntPtr NativeFieldInfoPtr_IsHapticsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;
		private static readonly IntPtr NativeFieldInfoPtr_IsMotionEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsTouchpadClicked;
		private static readonly IntPtr NativeFieldInfoPtr_IsRightTriggerPressed;
		private static readonly IntPtr NativeFieldInfoPtr_IsLeftTriggerPressed;
		private static readonly IntPtr NativeFieldInfoPtr_IsMuteButtonPressed;
		private static readonly IntPtr NativeFieldInfoPtr_IsPlayerLightOn;
		private static readonly IntPtr NativeFieldInfoPtr_CalibrationRotation;
		private static readonly IntPtr NativeFieldInfoPtr_LastOrientation;
		private static readonly IntPtr NativeFieldInfoPtr_IsSpeakerMuted;
		private static readonly IntPtr NativeFieldInfoPtr_BatteryLevel;
		private static readonly IntPtr NativeFieldInfoPtr_TouchIds;
		private static readonly IntPtr NativeFieldInfoPtr_TouchPositions;
		private static readonly IntPtr NativeFieldInfoPtr_StaticCalibrationData;
		/// <summary>
		/// Method handles, also assigned once by the static constructor. The methods and computed
		/// properties below pass them to il2cpp_runtime_invoke; the handle name records the native
		/// signature it was resolved for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;
		private static readonly IntPtr NativeMethodInfoPtr_Configure_Private_Void_Settings_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryOpenDevice_Private_Boolean_Settings_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendOutputReport_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendOutputReport_Private_Void_NativeBuffer_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteTriggerEffect_Private_Void_byref_IDualSenseTriggerEffect_NativeBuffer_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryInitialize_Private_Boolean_Settings_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessInputReport_Private_Void_NativeBuffer_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadInputReport_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseInputBuffer_Private_Void_NativeBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTouchState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryReadGravity_Private_Static_Boolean_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMotion_Private_Void_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_OrientationFromAcceleration_Private_Quaternion_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OrientationFromAngularVelocity_Private_Quaternion_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetGravityAxis_Private_Boolean_Vector3_byref_VibrationAxis_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckVector_Private_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckVectorAlternate_Private_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToVector3_Private_Vector3_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScaleVector_Private_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapIndex_Private_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteHapticData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteAudioData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResolveTouchId_Private_Int32_Int32_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearOutputReport_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTriggers_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyLightState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadTriggerValue_Private_Static_UInt32_NativeBuffer_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToTriggerEffectMode_Private_Static_TriggerEffectMode_DualSenseTriggerType_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateTriggerEffectState_Private_Static_DualSenseTriggerEffectState_DualSenseTriggerType_Byte_Byte_0;

		/// <summary>
		/// Runs once, before the type is first used. Ordering inside it matters: the class pointer
		/// must be stored before any field or method lookup, because every lookup is made against
		/// that pointer.
		/// </summary>
		static DualSenseDriver()
		{
			// Resolves the native class from its assembly, namespace and class name. All later
			// lookups in this constructor, and the nested types' lookups, start from this pointer.
			Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseDriver");
			// Asks the runtime to initialise the native class, including its static fields, before
			// any handle is used. Without it, StaticCalibrationData could be read before the
			// native type has set it up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr);
			// Field handles are found by exact native field name. The property each handle is
			// assigned to decides how many bytes are read at that field's offset and how they are
			// interpreted.
			NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
			NativeFieldInfoPtr_HidProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "jhOCvGJxdGaEOFjIIQbMvORfxMRw");
			NativeFieldInfoPtr_IsRumbleActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "boPJgKZdXBVzKrduFqXqtOADGScq");
			NativeFieldInfoPtr_TouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "iPwRYczeLFvnbhkMlAGZTZdRnbEf");
			NativeFieldInfoPtr_TouchIdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "yiMwGtlLAIOmHNXHngynGcBAxUSH");
			NativeFieldInfoPtr_IsLightBarOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "wSKWNdhJCrklPMHCJrCwtRJTwHpK");
			NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "nzMEbVeFPOxRNGvAsLBYkEmBHqxfA");
			NativeFieldInfoPtr_ReportSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "dNlVHWDOQFIHashyklcDfljQlKwF");
			NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "vZaNPOSSFKeccrnYxHmRUcmgfKMDA");
			NativeFieldInfoPtr_LastTouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "iPUgvzQSKNTADRHuCAeNFOMQzIzGA");
			NativeFieldInfoPtr_ParseErrorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IrFRnaVfGFfUYWJAUGCgZTejgsTx");
			NativeFieldInfoPtr_InputReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "VGfjvCDSvrdibpMUETBXfOrdZMxE");
			NativeFieldInfoPtr_OutputReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "ALMWsqXOBWFiRgUjCmEZcxLceBkSA");
			NativeFieldInfoPtr_LightBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "NDNjMzQFTKyGSNBAazyvMLvCzQSe");
			NativeFieldInfoPtr_MotorUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "BoQieeNwvfPXxgcmgqggwIovUmBS");
			NativeFieldInfoPtr_IsMicrophoneMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "YkgSEjIkzewzFymmwViNomoVllqI");
			NativeFieldInfoPtr_IsSpeakerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "CXCeGngRscLvDJYkZdRqAkbfOPEhA");
			NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "viAYkPGEOLqRyVFCOnCOnSLAWKrx");
			NativeFieldInfoPtr_VibrationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "BHxzGjpZROthMvvqonrsACceaTwm");
			NativeFieldInfoPtr_IsAudioEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "KYkVZffocBwxJJdtmduaWhUSrjxU");
			NativeFieldInfoPtr_IsRightTriggerLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "NlDXoxSFwoNQpmbmFapAqusRbdLM");
			NativeFieldInfoPtr_IsLeftTriggerLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "CrfBAcjlbmkMzhhSIciDIDhGNRgHd");
			NativeFieldInfoPtr_RawOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "iRGnrQlLBaJtAvvrrgfWuWSawfmj");
			NativeFieldInfoPtr_MicrophoneLightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AOdWnURHgLVWbrumSIrkdNIfdkckA");
			NativeFieldInfoPtr_PowerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "mYWEwxvYEAgdTfOYahmTQsWwdEVCA");
			NativeFieldInfoPtr_PlayerLightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "pqXwyJavMndcOuhSGoKCQLbgJnkD");
			NativeFieldInfoPtr_IsTouchPadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "ZewdfyJmmQIdcREYxtvFSVZPZDBb");
			NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "RdImGpEHtjdaThKUnPqggJBauRTM");
			NativeFieldInfoPtr_AxisScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "wsvOsrmdLyubMNlRAzKKqEnYJUSQ");
			NativeFieldInfoPtr_TimestampSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "qXnotcyzCiGLhHtehQTCuxFySfDG");
			NativeFieldInfoPtr_AxisScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "XWZqjxIaofbVpFRowVeUnBYcxZFu");
			NativeFieldInfoPtr_TriggerEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "aMCOvEGEtdlDTvArzhPzfhPyyoUj");
			NativeFieldInfoPtr_OutputReportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "lRyUUdlKhBaQHzSuAJcMohpZknEk");
			NativeFieldInfoPtr_InputReportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "aHxbgHqsnsGgqgjDEDcnlIjBEDZab");
			NativeFieldInfoPtr_TriggerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "UxCneEICIuXKywqopIpZotOWzVSv");
			NativeFieldInfoPtr_IsVibrationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AwZkivsAuJcpMugHsoRVAoOnbvtr");
			NativeFieldInfoPtr_ConnectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "LCrwteviawHckIIUjrzfAkklRPCN");
			NativeFieldInfoPtr_IsBluetoothConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "RlXJSTAbqkdFwPiGrlqPXIgDHoufA");
			NativeFieldInfoPtr_IsHapticsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "OiiopboyxpskithcodlfKLeIBMBU");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "xvRmaIUnJYFMgsJKfEQfaFjVsDzH");
			NativeFieldInfoPtr_IsMotionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "RFFzOBhIzwdqWKXaKAafLXYpfnee");
			NativeFieldInfoPtr_IsTouchpadClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "lupeIOCXAhCydbagjxyGShmRZuVcb");
			NativeFieldInfoPtr_IsRightTriggerPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AXZnWCuUVvSFgCkVbzFSoKzVikTM");
			NativeFieldInfoPtr_IsLeftTriggerPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "TXeAoQfzQhtVquEDDdTwFdPGyIzm");
			NativeFieldInfoPtr_IsMuteButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "YgbhOjfaLLTOYQZgLnpCiGBYQiYrA");
			NativeFieldInfoPtr_IsPlayerLightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "JAwWgWSDHzTlifpWKjSgyExOrAwi");
			NativeFieldInfoPtr_CalibrationRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "iPwBRzsxbOrhJwsyrhgtmjNqxlyA");
			NativeFieldInfoPtr_LastOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "nabCsIabCOSqwvpRILpRleHBYYedA");
			NativeFieldInfoPtr_IsSpeakerMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "pXgkJYUfOvqafvvEznKFTkHISEfE");
			NativeFieldInfoPtr_BatteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "cBsHmdAonJnjcFEWkIyGEmRHaoxAb");
			NativeFieldInfoPtr_TouchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "uGYBINQJljAKLrpbyioMSvTWgJBP");
			NativeFieldInfoPtr_TouchPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "RfdoRxgWhlbtlywbJOblExCOJrQk");
			NativeFieldInfoPtr_StaticCalibrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "iQUKkMzwjRstdEirKHVOdmRadRJV");
			// Method handles are fetched by metadata token rather than by name. This lets the two
			// SendOutputReport overloads resolve to separate handles even though they share a
			// name.
			NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665583);
			NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665584);
			NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665585);
			NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665586);
			NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665587);
			NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665588);
			NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665589);
			NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665590);
			NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665591);
			NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665592);
			NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665593);
			NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665595);
			NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665596);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665597);
			NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665598);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665599);
			NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665600);
			NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665601);
			NativeMethodInfoPtr_Configure_Private_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665602);
			NativeMethodInfoPtr_TryOpenDevice_Private_Boolean_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665603);
			NativeMethodInfoPtr_SendOutputReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665604);
			NativeMethodInfoPtr_SendOutputReport_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665605);
			NativeMethodInfoPtr_WriteTriggerEffect_Private_Void_byref_IDualSenseTriggerEffect_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665606);
			NativeMethodInfoPtr_TryInitialize_Private_Boolean_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665607);
			NativeMethodInfoPtr_ProcessInputReport_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665609);
			NativeMethodInfoPtr_ReadInputReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665610);
			NativeMethodInfoPtr_ParseInputBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665611);
			NativeMethodInfoPtr_ResetTouchState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665612);
			NativeMethodInfoPtr_TryReadGravity_Private_Static_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665613);
			NativeMethodInfoPtr_UpdateMotion_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr_OrientationFromAcceleration_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr_OrientationFromAngularVelocity_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_TryGetGravityAxis_Private_Boolean_Vector3_byref_VibrationAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665617);
			NativeMethodInfoPtr_CheckVector_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665618);
			NativeMethodInfoPtr_CheckVectorAlternate_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665619);
			NativeMethodInfoPtr_ConvertToVector3_Private_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_ScaleVector_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665621);
			NativeMethodInfoPtr_MapIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665622);
			NativeMethodInfoPtr_WriteHapticData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665623);
			NativeMethodInfoPtr_WriteAudioData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665624);
			NativeMethodInfoPtr_ReadAxisValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665625);
			NativeMethodInfoPtr_UpdateTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665626);
			NativeMethodInfoPtr_ResolveTouchId_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665627);
			NativeMethodInfoPtr_ClearOutputReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665628);
			NativeMethodInfoPtr_ResetTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665629);
			NativeMethodInfoPtr_ApplyLightState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665630);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665631);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665632);
			NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr_ReadTriggerValue_Private_Static_UInt32_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665634);
			NativeMethodInfoPtr_ToTriggerEffectMode_Private_Static_TriggerEffectMode_DualSenseTriggerType_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665635);
			NativeMethodInfoPtr_CreateTriggerEffectState_Private_Static_DualSenseTriggerEffectState_DualSenseTriggerType_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, 100665636);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Getters elsewhere use this form to return objects that the runtime already
		/// holds, and the allocating constructor below chains to it.
		/// </summary>
		public DualSenseDriver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding the device object. Each get builds a new wrapper around the
		/// stored pointer, or returns null when the pointer is zero.
		/// </summary>
		public unsafe IHIDDevice HidDevice
		{
			get
			{	
				// Reads the raw object pointer stored at the field's offset. For example, if the
				// handle reported offset 16, this reads the pointer-sized value at Pointer+16.
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice));
				return value == IntPtr.Zero ? null : new IHIDDevice(value); 
			}
			set
			{	
				// Fails when this wrapper has no native object, so the store that follows never
				// writes through a zero base pointer.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's GC write barrier so the collector
				// records it. Passing null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of a struct field. The getter boxes the struct at the field's address
		/// using the HIDProperties class and wraps that box; there is no setter, so this property
		/// cannot change the field.
		/// </summary>
		public unsafe HIDDeviceDriver.HIDProperties HidProperties
		{
			get
			{	
				return new HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDProperties>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidProperties))));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place. Value fields like this one need no write
		/// barrier because they hold no object reference.
		/// </summary>
		public unsafe bool IsRumbleActive
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleActive));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleActive)) = value;
			}
		}

		/// <summary>
		/// Four-byte int read and written in place at its field offset. The field's offset is
		/// looked up again on every get and set, because nothing is cached per instance.
		/// </summary>
		public unsafe int TouchCount
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCount));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCount)) = value;
			}
		}

		/// <summary>
		/// Int counter stored on the native object. The setter overwrites it directly, so any
		/// numbering the native code derives from it follows whatever value is written here.
		/// </summary>
		public unsafe int TouchIdCounter
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIdCounter));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIdCounter)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place on the native object.
		/// </summary>
		public unsafe bool IsLightBarOn
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightBarOn));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightBarOn)) = value;
			}
		}

		/// <summary>
		/// Single byte stored in place. Values are limited to 0 through 255, and the setter writes
		/// exactly one byte at the field offset.
		/// </summary>
		public unsafe byte PlayerIndex
		{
			get
			{	
				return *(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex));
			}
			set
			{	
				*(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value;
			}
		}

		/// <summary>
		/// Int stored in place. Unlike a C# property with logic, reading it has no side effects; it
		/// only copies four bytes out of native memory.
		/// </summary>
		public unsafe int ReportSequence
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportSequence));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportSequence)) = value;
			}
		}

		/// <summary>
		/// Int stored in place on the native object, and reads and writes go straight to that
		/// memory.
		/// </summary>
		public unsafe int ReportLength
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength)) = value;
			}
		}

		/// <summary>
		/// Int stored in place. Writing it changes the native field immediately; no native method
		/// runs as a result.
		/// </summary>
		public unsafe int LastTouchIndex
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTouchIndex));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTouchIndex)) = value;
			}
		}

		/// <summary>
		/// Int stored in place. Assigning 0 overwrites the native count directly.
		/// </summary>
		public unsafe int ParseErrorCount
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParseErrorCount));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParseErrorCount)) = value;
			}
		}

		/// <summary>
		/// Reference field for the input buffer object. The getter returns null when the native
		/// field is zero; otherwise it returns a new NativeBuffer wrapper over the stored pointer.
		/// </summary>
		public unsafe NativeBuffer InputReportBuffer
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportBuffer));
				return value == IntPtr.Zero ? null : new NativeBuffer(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the buffer reference. Assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the output buffer object, read and written the same way as
		/// InputReportBuffer.
		/// </summary>
		public unsafe NativeBuffer OutputReportBuffer
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportBuffer));
				return value == IntPtr.Zero ? null : new NativeBuffer(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field of type DeviceStateData, copied by value on each get and set. Changing a
		/// copy has no effect until it is assigned back through the setter.
		/// </summary>
		public unsafe global::DeviceStateData LightBarColor
		{
			get
			{	
				return *(global::DeviceStateData*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBarColor));
			}
			set
			{	
				*(global::DeviceStateData*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBarColor)) = value;
			}
		}

		/// <summary>
		/// Int stored in place on the native object.
		/// </summary>
		public unsafe int MotorUpdateInterval
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotorUpdateInterval));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotorUpdateInterval)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsMicrophoneMuted
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMicrophoneMuted));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMicrophoneMuted)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsSpeakerEnabled
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerEnabled));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerEnabled)) = value;
			}
		}

		/// <summary>
		/// Eight-byte double read and written in place.
		/// </summary>
		public unsafe double LastUpdateTime
		{
			get
			{	
				return *(double*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime));
			}
			set
			{	
				*(double*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime)) = value;
			}
		}

		/// <summary>
		/// Single byte stored in place, with a range of 0 to 255.
		/// </summary>
		public unsafe byte VibrationIntensity
		{
			get
			{	
				return *(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationIntensity));
			}
			set
			{	
				*(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationIntensity)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsAudioEnabled
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudioEnabled));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudioEnabled)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place; it has a mirror field for the left side below.
		/// </summary>
		public unsafe bool IsRightTriggerLocked
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRightTriggerLocked));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRightTriggerLocked)) = value;
			}
		}

		/// <summary>
		/// Left-side counterpart of IsRightTriggerLocked, with its own field handle and offset.
		/// </summary>
		public unsafe bool IsLeftTriggerLocked
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftTriggerLocked));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftTriggerLocked)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value, 16 bytes as four floats. A getter result is a snapshot;
		/// later native updates do not reach it.
		/// </summary>
		public unsafe Quaternion RawOrientation
		{
			get
			{	
				return *(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOrientation));
			}
			set
			{	
				*(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOrientation)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written in place with the width of DualSenseMicrophoneLightMode.
		/// </summary>
		public unsafe DualSenseMicrophoneLightMode MicrophoneLightState
		{
			get
			{	
				return *(DualSenseMicrophoneLightMode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicrophoneLightState));
			}
			set
			{	
				*(DualSenseMicrophoneLightMode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicrophoneLightState)) = value;
			}
		}

		/// <summary>
		/// Byte-backed PowerLevelTier, so exactly one byte is read or written. Writing a value
		/// outside the enum's three members is still stored as that raw byte.
		/// </summary>
		public unsafe PowerLevelTier PowerLevel
		{
			get
			{	
				return *(PowerLevelTier*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerLevel));
			}
			set
			{	
				*(PowerLevelTier*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerLevel)) = value;
			}
		}

		/// <summary>
		/// Flags enum field read and written in place. Several DualSensePlayerLightFlags values can
		/// be combined with | before assigning.
		/// </summary>
		public unsafe DualSensePlayerLightFlags PlayerLightState
		{
			get
			{	
				return *(DualSensePlayerLightFlags*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLightState));
			}
			set
			{	
				*(DualSensePlayerLightFlags*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLightState)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsTouchPadActive
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchPadActive));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchPadActive)) = value;
			}
		}

		/// <summary>
		/// Four-byte unsigned field read and written in place as a whole. To change one bit, read
		/// the value, modify it with a bit operation, then write it back.
		/// </summary>
		public unsafe uint ButtonState
		{
			get
			{	
				return *(uint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
			}
			set
			{	
				*(uint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
			}
		}

		/// <summary>
		/// Float stored in place; it is paired with AxisScaleY below.
		/// </summary>
		public unsafe float AxisScaleX
		{
			get
			{	
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScaleX));
			}
			set
			{	
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScaleX)) = value;
			}
		}

		/// <summary>
		/// Double stored in place.
		/// </summary>
		public unsafe double TimestampSeconds
		{
			get
			{	
				return *(double*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampSeconds));
			}
			set
			{	
				*(double*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampSeconds)) = value;
			}
		}

		/// <summary>
		/// Float stored in place; it is the Y counterpart of AxisScaleX.
		/// </summary>
		public unsafe float AxisScaleY
		{
			get
			{	
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScaleY));
			}
			set
			{	
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScaleY)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an array of IDualSenseTriggerEffect objects. The getter returns
		/// null when the field is zero, and a new array wrapper over the same native array
		/// otherwise.
		/// </summary>
		public unsafe Il2CppReferenceArray<IDualSenseTriggerEffect> TriggerEffects
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffects));
				return value == IntPtr.Zero ? null : new Il2CppReferenceArray<IDualSenseTriggerEffect>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier. Assigning a different
				// array replaces the whole array; to change individual slots, index the array
				// returned by the getter instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native byte array. Indexing the returned wrapper reads and writes the
		/// native array's elements.
		/// </summary>
		public unsafe Il2CppStructArray<byte> OutputReportData
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportData));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the array reference; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native byte array, accessed the same way as OutputReportData.
		/// </summary>
		public unsafe Il2CppStructArray<byte> InputReportData
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportData));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the array reference; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native array of DualSenseTriggerEffectState structs. Elements are stored
		/// inline in the array rather than as separate objects.
		/// </summary>
		public unsafe Il2CppStructArray<DualSenseTriggerEffectState> TriggerStates
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerStates));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<DualSenseTriggerEffectState>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the array reference; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsVibrationEnabled
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVibrationEnabled));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVibrationEnabled)) = value;
			}
		}

		/// <summary>
		/// Single byte stored in place, with a range of 0 to 255.
		/// </summary>
		public unsafe byte ConnectionType
		{
			get
			{	
				return *(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType));
			}
			set
			{	
				*(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsBluetoothConnected
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetoothConnected));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetoothConnected)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsHapticsEnabled
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHapticsEnabled));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHapticsEnabled)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsMotionEnabled
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMotionEnabled));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMotionEnabled)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsTouchpadClicked
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadClicked));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadClicked)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place; it has a left-side mirror below.
		/// </summary>
		public unsafe bool IsRightTriggerPressed
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRightTriggerPressed));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRightTriggerPressed)) = value;
			}
		}

		/// <summary>
		/// Left-side counterpart of IsRightTriggerPressed.
		/// </summary>
		public unsafe bool IsLeftTriggerPressed
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftTriggerPressed));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftTriggerPressed)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsMuteButtonPressed
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuteButtonPressed));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuteButtonPressed)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsPlayerLightOn
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayerLightOn));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayerLightOn)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value on get and set.
		/// </summary>
		public unsafe Quaternion CalibrationRotation
		{
			get
			{	
				return *(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationRotation));
			}
			set
			{	
				*(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationRotation)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value on get and set, separate from RawOrientation and
		/// CalibrationRotation.
		/// </summary>
		public unsafe Quaternion LastOrientation
		{
			get
			{	
				return *(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOrientation));
			}
			set
			{	
				*(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOrientation)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored in place.
		/// </summary>
		public unsafe bool IsSpeakerMuted
		{
			get
			{	
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerMuted));
			}
			set
			{	
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerMuted)) = value;
			}
		}

		/// <summary>
		/// Four-byte int stored in place.
		/// </summary>
		public unsafe int BatteryLevel
		{
			get
			{	
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel));
			}
			set
			{	
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel)) = value;
			}
		}

		/// <summary>
		/// Reference to a native int array, returned as null when the field is zero.
		/// </summary>
		public unsafe Il2CppStructArray<int> TouchIds
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the array reference; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native int array, read and written like TouchIds.
		/// </summary>
		public unsafe Il2CppStructArray<int> TouchPositions
		{
			get
			{	
				var value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPositions));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value); 
			}
			set
			{	
				// Fails if this wrapper is empty, before the barrier write that follows.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the array reference; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so it is shared by every driver instance and needs no object. Replacing it
		/// through the setter changes the value that every instance sees.
		/// </summary>
		public unsafe static Il2CppStructArray<uint> StaticCalibrationData
		{
			get
			{	
				IntPtr value;
				// Copies the static field's object pointer into the local variable; a zero pointer
				// turns into a null result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCalibrationData, &value);
				return value == IntPtr.Zero ? null : new Il2CppStructArray<uint>(value); 
			}
			set
			{	
				// Writes the new array's pointer into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticCalibrationData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Computed on the native side on every read, not backed by a field here. The getter
		/// invokes the native getter and unboxes the returned bool.
		/// </summary>
		public unsafe bool isVibrating
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461507, XrefRangeEnd = 461509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{

				// The result is discarded; this call only makes sure the wrapper has a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __0 = default;
				// A null argument array, because the native getter takes no parameters.
				var used = (IntPtr*)null;

				// Calls the native method on this object; any exception it throws is returned
				// through the out parameter instead of propagating.
				var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0, 
				                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
				// Turns a native exception reported in that out parameter into a managed throw, so
				// the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(__0);
				// The runtime returns value-type results boxed; this reads the bool out of the
				// box.
				var __2 = *(bool*) IL2CPP.il2cpp_object_unbox(__1);
				
				return __2;
			}
		}

		/// <summary>
		/// Vector3 computed natively on each read and returned by value. The handle is invoked
		/// directly, without a virtual-method lookup.
		/// </summary>
		public virtual unsafe Vector3 AccelerometerValue
		{
			[CallerCount(0)]
			get
			{

				// Fails if this wrapper is empty, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __0 = default;
				var used = (IntPtr*)null;

				// No arguments are passed; the Vector3 comes back boxed.
				var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0, 
				                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
				// Rethrows any native exception before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(__0);
				// Copies the 12-byte Vector3 out of the box.
				var __2 = *(Vector3*) IL2CPP.il2cpp_object_unbox(__1);
				
				return __2;
			}
		}

		/// <summary>
		/// Quaternion computed natively on each read. Native state changed by ResetOrientation can
		/// show up here on the next read.
		/// </summary>
		public virtual unsafe Quaternion Orientation
		{
			[CallerCount(0)]
			get
			{

				// Fails if this wrapper is empty, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __0 = default;
				var used = (IntPtr*)null;

				// Invokes the native getter directly with no arguments.
				var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0, 
				                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(__0);
				// Copies the 16-byte Quaternion out of the boxed result.
				var __2 = *(Quaternion*) IL2CPP.il2cpp_object_unbox(__1);
				
				return __2;
			}
		}

		/// <summary>
		/// Runs the native reset and returns nothing. Any effect it has is visible only through
		/// native state, for example the Orientation getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461512, XrefRangeEnd = 461514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void ResetOrientation()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes with no arguments; the boxed result is ignored because the method returns
			// void.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Int computed natively on each read.
		/// </summary>
		public virtual unsafe int MaxTouches
		{
			[CallerCount(0)]
			get
			{

				// Fails if this wrapper is empty, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __0 = default;
				var used = (IntPtr*)null;

				// Invokes the native getter with no arguments.
				var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0, 
				                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
				// Rethrows any native exception before unboxing.
				Il2CppException.RaiseExceptionIfNecessary(__0);
				// Reads the int out of the boxed result.
				var __2 = *(int*) IL2CPP.il2cpp_object_unbox(__1);
				
				return __2;
			}
		}

		/// <summary>
		/// Native call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461517, XrefRangeEnd = 461518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void StopVibration()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Builds a new native driver. It allocates the object first, through the chained this(...)
		/// call, and then runs the native constructor on it with args.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461518, XrefRangeEnd = 461729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DualSenseDriver(HIDDeviceDriver.InitArgs args) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr))
		{

			// Receives any exception raised by the native constructor.
			IntPtr __0 = default;
			// One-slot argument array holding the object pointer of args. A null args passes a
			// zero pointer, and the native constructor decides what happens with it.
			IntPtr* used = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(args)};

			// Runs the native constructor on the freshly allocated object. Until this returns, the
			// native fields read by the properties above have not been initialised by it.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception. If this throws, the allocated object is left partly
			// constructed.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Override of a base-class method. The native method is found through the object's runtime
		/// type, so the implementation of the actual runtime class is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461777, XrefRangeEnd = 461781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Controller.Extension CreateControllerExtension()
		{

			// Fails if this wrapper is empty, before the lookup and invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's class before invoking it with no arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			// A zero pointer becomes null; any other pointer is wrapped as a Controller.Extension.
			var __2 = __1 == IntPtr.Zero ? null : new Controller.Extension(__1);
			return __2;
		}

		/// <summary>
		/// The parameterless overload of SendOutputReport. The other overload, which takes a buffer
		/// and an int, has its own handle but no managed method here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 461805, RefRangeEnd = 461808, XrefRangeStart = 461790, XrefRangeEnd = 461805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SendOutputReport()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method with no arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOutputReport_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Native call with no arguments; anything it reads lands in native state, not in a return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461881, XrefRangeEnd = 461887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ReadInputReport()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInputReport_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Hands a buffer object to the native parser, which receives the buffer's object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461887, XrefRangeEnd = 461892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ParseInputBuffer(NativeBuffer buffer)
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			// One argument slot holding the buffer's pointer, or zero when buffer is null.
			IntPtr* used = stackalloc IntPtr[]{buffer == null ? default : buffer.Pointer};

			// Invokes the native method with that single argument.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseInputBuffer_Private_Void_NativeBuffer_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Native call with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 461897, RefRangeEnd = 461898, XrefRangeStart = 461892, XrefRangeEnd = 461897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetTouchState()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTouchState_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Passes a native float array and returns the Vector3 that the native code builds from it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 ConvertToVector3(Il2CppStructArray<float> input)
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			// Passes the array's pointer, or zero when input is null.
			IntPtr* used = stackalloc IntPtr[]{input == null ? default : input.Pointer};

			// Invokes the native method with the one array argument.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToVector3_Private_Vector3_Il2CppStructArray_1_Single_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception before unboxing.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			// Copies the Vector3 out of the boxed result.
			var __2 = *(Vector3*) IL2CPP.il2cpp_object_unbox(__1);
			return __2;
		}

		/// <summary>
		/// Takes a byte array and a float array. The argument slots must follow the native
		/// parameter order, output before input; swapping them would hand the native code the wrong
		/// array types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461969, XrefRangeEnd = 461972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteHapticData(Il2CppStructArray<byte> output, Il2CppStructArray<float> input)
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			// Two slots in parameter order; each null array becomes a zero pointer.
			IntPtr* used = stackalloc IntPtr[]{output == null ? default : output.Pointer, input == null ? default : input.Pointer};

			// Invokes with both array arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteHapticData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Same argument shape as WriteHapticData: a byte array output followed by a float array
		/// input, passed in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461972, XrefRangeEnd = 461975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteAudioData(Il2CppStructArray<byte> output, Il2CppStructArray<float> input)
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			// Slot order output then input; null arrays become zero pointers.
			IntPtr* used = stackalloc IntPtr[]{output == null ? default : output.Pointer, input == null ? default : input.Pointer};

			// Invokes with both array arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAudioData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Float computed natively with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe float ReadAxisValue()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAxisValue_Private_Single_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception before unboxing.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			// Reads the float out of the boxed result.
			var __2 = *(float*) IL2CPP.il2cpp_object_unbox(__1);
			
			return __2;
		}

		/// <summary>
		/// Passes a buffer object and a struct array of TouchData. Because TouchData elements are
		/// stored inline, native writes into output are visible through the same wrapper after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461975, XrefRangeEnd = 461987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateTouchData(NativeBuffer readBuffer, Il2CppStructArray<global::MapCategory.TouchData> output)
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			// Slot order readBuffer then output; each null argument becomes a zero pointer.
			IntPtr* used = stackalloc IntPtr[]{readBuffer == null ? default : readBuffer.Pointer, output == null ? default : output.Pointer};

			// Invokes with both arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTouchData_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Native call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearOutputReport()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOutputReport_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Native call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetTriggers()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTriggers_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Native call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ApplyLightState()
		{

			// Fails if this wrapper is empty, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Invokes the native method directly.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLightState_Private_Void_0, 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// An ordinary public method, not a C# destructor, so the managed garbage collector never
		/// calls it. It runs the native finalizer logic only when code calls it explicitly, and it
		/// uses virtual lookup like CreateControllerExtension.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 461992, RefRangeEnd = 461996, XrefRangeStart = 461989, XrefRangeEnd = 461992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{

			// Fails if this wrapper is empty, before the lookup and invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __0 = default;
			var used = (IntPtr*)null;

			// Resolves the implementation for this object's runtime class, then invokes it with no
			// arguments.
			var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), 
			                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(__0);
			
		}

		/// <summary>
		/// Int-backed enum with sequential values: None = 0, XZ = 1, Y = 2.
		/// </summary>
		public enum VibrationAxis
		{
			None,
			XZ,
			Y
		}

		/// <summary>
		/// Byte-backed enum with values 0 through 4, from Off to SlopeFeedback, so each value fits
		/// in one byte.
		/// </summary>
		public enum TriggerEffectMode : byte
		{
			Off,
			Feedback,
			Weapon,
			Vibration,
			SlopeFeedback
		}

		/// <summary>
		/// Bit flags in one byte, each member on its own bit. Combine them with |; for example
		/// RightTriggerEffect | LeftTriggerEffect is 4 | 8 = 12. Test a flag with (value &amp;
		/// flag) != 0.
		/// </summary>
		public enum DualSenseFeatureFlags : byte
		{
			None = 0,
			CompatibleVibrationMode1 = 1,
			HapticsSelect = 2,
			RightTriggerEffect = 4,
			LeftTriggerEffect = 8,
			AudioVolume = 16,
			ToggleInternalSpeaker = 32,
			MicrophoneVolume = 64,
			ToggleInternalMicOrExternalSpeaker = 128
		}

		/// <summary>
		/// Bit flags in one byte using only the low three bits. For example
		/// OtherLightBrightnessControl | LightbarSetupControl = 1 | 2 = 3, and adding
		/// CompatibleVibrationMode2 gives 7.
		/// </summary>
		public enum DualSenseSupportFlags : byte
		{
			None = 0,
			OtherLightBrightnessControl = 1,
			LightbarSetupControl = 2,
			CompatibleVibrationMode2 = 4
		}

		/// <summary>
		/// Bit flags covering all eight bits of a byte. For example LightbarControl |
		/// PlayerIndicatorLEDControl = 4 | 16 = 20; setting every member gives 255.
		/// </summary>
		public enum DualSenseControlFlags : byte
		{
			None = 0,
			MicrophoneLEDControl = 1,
			PowerSaveControl = 2,
			LightbarControl = 4,
			TurnOffLEDs = 8,
			PlayerIndicatorLEDControl = 16,
			Unknown1 = 32,
			ChangeOverallMotorEffectPower = 64,
			Unknown2 = 128
		}

		/// <summary>
		/// Byte-backed tiers: High = 0, Medium = 1, Low = 2. The PowerLevel property reads and
		/// writes exactly this one byte.
		/// </summary>
		public enum PowerLevelTier : byte
		{
			High,
			Medium,
			Low
		}

		/// <summary>
		/// Explicit layout with a single byte at offset 0, so the struct occupies one byte and
		/// RawValue is its whole content.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TriggerPayload
		{
			[FieldOffset(0)]
			public byte RawValue;

			/// <summary>
			/// Resolves this struct's native type as a nested type of DualSenseDriver. It reads the
			/// outer class pointer, so that pointer must already be set.
			/// </summary>
			static TriggerPayload()
			{
				Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "dKlFaoIKLNBBDOvClXzpSxHuHfoQ");
				// Initialises the nested native class before its handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr);
				// Handle for the single byte field, found by its exact native name.
				NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr, "qiBSWtuLHEKuvyWINgJkXKQmCAWO");
				// Method handles for two byte getters and a byte constructor, resolved by token.
				NativeMethodInfoPtr_get_TriggerMode_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr, 100665638);
				NativeMethodInfoPtr_get_TriggerForce_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr, 100665639);
				NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.TriggerPayload>.NativeClassPtr, 100665640);
			}

			/// <summary>
			/// Field handle set by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RawValue;

			private static readonly IntPtr NativeMethodInfoPtr_get_TriggerMode_Public_get_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TriggerForce_Public_get_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
		}

		/// <summary>
		/// Abstract nested class. It only registers its native class and exposes the pointer
		/// constructor, so instances come from wrapping existing native objects.
		/// </summary>
		public abstract class DualSenseStateBase : Il2CppSystem.Object
		{
			static DualSenseStateBase()
			{
				// Looks up the nested type under DualSenseDriver's class pointer.
				Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "InZCrzcRWacOoGOKDYpeJEESsfkxB");
				// Initialises the nested native class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one.
			/// </summary>
			public DualSenseStateBase(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Abstract class nested two levels deep whose static methods are reached by handle.
			/// According to their handle names, each takes a byte array and an int, plus further
			/// bytes or a byte array, and returns a bool.
			/// </summary>
			public abstract class ReportValidator : Il2CppSystem.Object
			{
				static ReportValidator()
				{
					// Resolved under DualSenseStateBase, so that class's pointer must already be
					// set.
					Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase>.NativeClassPtr, "EhbwLdWcynEONlQdYQdBNZUNTfeG");
					// Initialises the native class before its method handles are fetched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr);
					// Static method handles are resolved by consecutive tokens, one per check
					// method.
					NativeMethodInfoPtr_CheckLength_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665641);
					NativeMethodInfoPtr_CheckTwoValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665642);
					NativeMethodInfoPtr_CheckThreeValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665643);
					NativeMethodInfoPtr_CheckThreeValuesAlternate_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665644);
					NativeMethodInfoPtr_CheckSequence_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665645);
					NativeMethodInfoPtr_CheckFourValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665646);
					NativeMethodInfoPtr_CheckIndexedSequence_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, 100665647);
				}

				/// <summary>
				/// Wraps an existing native object.
				/// </summary>
				public ReportValidator(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr_CheckLength_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckTwoValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckThreeValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckThreeValuesAlternate_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckSequence_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckFourValues_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Byte_Byte_Byte_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckIndexedSequence_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Byte_Il2CppStructArray_1_Byte_0;

				/// <summary>
				/// Sealed nested class that holds one shared Instance and two cached Func&lt;byte,
				/// bool&gt; delegates in static fields.
				/// </summary>
				[Serializable]
				public sealed class DelegateCache : Il2CppSystem.Object
				{
					/// <summary>
					/// Allocates a new native object of this class, then runs its parameterless
					/// native constructor on it.
					/// </summary>
					[CallerCount(12)]
					[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
					{

						// Receives any exception raised by the native constructor.
						IntPtr __0 = default;
						// A null argument array, because the constructor takes no parameters.
						var used = (IntPtr*)null;

						// Runs the native constructor on the newly allocated object.
						var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
						                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) used, out __0);
						// Rethrows any native exception.
						Il2CppException.RaiseExceptionIfNecessary(__0);
						
					}

					/// <summary>
					/// Resolves this class under ReportValidator and looks up its three static
					/// fields and three methods.
					/// </summary>
					static DelegateCache()
					{
						// Depends on ReportValidator's class pointer being set first.
						Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualSenseDriver.DualSenseStateBase.ReportValidator>.NativeClassPtr, "SqrArectGyGksQxOgHTqkNaxRBWGA");
						// Initialises the native class so that its static fields exist before they
						// are read.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
						// Static field handles are found by exact native name, including the
						// angle-bracket characters.
						NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
						NativeFieldInfoPtr_FirstPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__4_0");
						NativeFieldInfoPtr_SecondPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__6_0");
						// Method handles for the constructor and the two predicate bodies,
						// resolved by token.
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665649);
						NativeMethodInfoPtr_InvokeFirstPredicate_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665650);
						NativeMethodInfoPtr_InvokeSecondPredicate_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665651);
					}

					/// <summary>
					/// Wraps an existing native object.
					/// </summary>
					public DelegateCache(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Static shared instance, read through il2cpp_field_static_get_value. It
					/// returns null while the native field holds zero.
					/// </summary>
					public unsafe static DelegateCache Instance
					{
						get
						{	
							// Receives the static field's object pointer.
							IntPtr value;
							// Copies the static pointer into value.
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
							// Zero maps to null; otherwise a new wrapper is built on each read.
							return value == IntPtr.Zero ? null : new DelegateCache(value); 
						}
						set
						{	
							// Stores the instance pointer into the static field; null stores zero.
							IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Cached delegate taking a byte and returning a bool, kept in a static field.
					/// The getter returns null when the field is zero.
					/// </summary>
					public unsafe static Il2CppSystem.Func<byte, bool> FirstPredicate
					{
						get
						{	
							// Receives the delegate's object pointer.
							IntPtr value;
							// Copies the static pointer into value.
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstPredicate, &value);
							// Wraps a non-zero pointer as a Func<byte, bool>.
							return value == IntPtr.Zero ? null : new Il2CppSystem.Func<byte, bool>(value); 
						}
						set
						{	
							// Stores the delegate pointer; null clears the cache slot.
							IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Second cached Func&lt;byte, bool&gt;, held in its own static field and
					/// accessed the same way as FirstPredicate.
					/// </summary>
					public unsafe static Il2CppSystem.Func<byte, bool> SecondPredicate
					{
						get
						{	
							// Receives the delegate's object pointer.
							IntPtr value;
							// Copies the static pointer into value.
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondPredicate, &value);
							// Zero maps to null; otherwise the pointer is wrapped.
							return value == IntPtr.Zero ? null : new Il2CppSystem.Func<byte, bool>(value); 
						}
						set
						{	
							// Stores the delegate pointer; null clears the cache slot.
							IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Handle for the static Instance field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Instance;

					/// <summary>
					/// Handle for the static field behind FirstPredicate.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FirstPredicate;

					/// <summary>
					/// Handle for the static field behind SecondPredicate.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_SecondPredicate;

					/// <summary>
					/// Handle used by the parameterless constructor above.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Handles for the two methods that each take a byte and return a bool.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_InvokeFirstPredicate_Internal_Boolean_Byte_0;

					private static readonly IntPtr NativeMethodInfoPtr_InvokeSecondPredicate_Internal_Boolean_Byte_0;
				}
			}
		}
	}
}
