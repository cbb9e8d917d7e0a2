/*
 * Exposes a native Rewired platform input manager object to managed code through Il2CppInterop,
 * with every property and method forwarding to a native method on the object that base.Pointer
 * refers to. Each member calls il2cpp_runtime_invoke with a static method-info pointer and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. An object
 * result is wrapped in a new managed wrapper, or returned as null for a zero pointer. Overrides
 * resolve their target with il2cpp_object_get_virtual_method, so the runtime class's
 * implementation runs, while UpdateLoop, RefreshDevices and GetJoystickEntries call their stored
 * method directly. The members keep no managed state of their own; all data lives in the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputManagerProxy : global::Rewired.PlatformInputManager
{
	/// <summary>
	/// Both accessors invoke their stored method pointers directly, with no
	/// il2cpp_object_get_virtual_method lookup of the kind the overriding members below use.
	/// </summary>
	public virtual unsafe DeviceInfoProvider UpdateLoop
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and the
			// native return is an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_get_UpdateLoop_Public_Virtual_Final_New_get_DeviceInfoProvider_0, base.Pointer, null, out intPtr);
			// Turns a nonzero native exception into a managed throw, so the return value below is
			// only used after a normal return.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise a fresh wrapper is created on every read, so
			// two reads give different managed objects around the same native one and should be
			// compared by Pointer, not by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new DeviceInfoProvider(intPtr2);
		}
		// Writes by packing the value's native pointer into a one-slot argument array on the
		// stack; the array only has to live for this single blocking call.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 102599, RefRangeEnd = 102615, XrefRangeStart = 102599, XrefRangeEnd = 102615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr stores a null value as IntPtr.Zero, so the native property
			// receives a null reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The pointer returned by a void setter carries nothing; only the exception slot is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_set_UpdateLoop_Public_Virtual_Final_New_set_Void_DeviceInfoProvider_0, base.Pointer, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resolves the getter on the object's runtime class before invoking, so whichever override the
	/// native class defines is the one that runs. Every overriding member below follows the same
	/// pattern.
	/// </summary>
	public override unsafe global::Rewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), base.Pointer, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is wrapped as the base PlatformInputManager type, whatever its native
			// class is.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.PlatformInputManager(intPtr2);
		}
	}

	public override unsafe global::Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448564, XrefRangeEnd = 448568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), base.Pointer, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer is wrapped in the IInputSource interface wrapper type directly; a zero
			// pointer yields null.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.Interfaces.IInputSource(intPtr2);
		}
	}

	public override unsafe global::Rewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), base.Pointer, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so il2cpp_object_unbox gives the address of its value,
			// which is read and copied out.
			return *(global::Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448568, XrefRangeEnd = 448587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing; any native exception surfaces as a managed throw
		// from this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448600, XrefRangeEnd = 448621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually like Initialize; a native failure during teardown is rethrown here
		// rather than swallowed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The delegate is an Il2CppSystem.Action wrapper around a native delegate, so invoking it
		// calls back into native code; a zero pointer returns null.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448638, XrefRangeEnd = 448642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually and invoked with no arguments. SystemDeviceDisconnected below is the
		// same call with its own method pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448642, XrefRangeEnd = 448646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe global::Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native method yields a zero pointer. GetUnifiedKeyboardSource
		// below works the same way for the keyboard interface.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.Interfaces.IUnifiedMouseSource(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe global::Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.Interfaces.IUnifiedKeyboardSource(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448646, XrefRangeEnd = 448654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the overrides, this calls its stored method pointer directly, without a virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 448781, RefRangeEnd = 448784, XrefRangeStart = 448654, XrefRangeEnd = 448781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.MatchPair> GetJoystickEntries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_GetJoystickEntries_Private_List_1_MatchPair_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned List wrapper refers to the native list itself, so changes made through it
		// act on the native list rather than on a copy.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.MatchPair>(intPtr2);
	}

	/// <summary>
	/// Nineteen static pointers; being readonly, they can only be assigned during static
	/// initialization of the type.
	/// </summary>
	private static readonly IntPtr cachedFieldPointerOne;

	private static readonly IntPtr cachedFieldPointerTwo;

	private static readonly IntPtr cachedFieldPointerThree;

	private static readonly IntPtr cachedFieldPointerFour;

	private static readonly IntPtr cachedFieldPointerFive;

	private static readonly IntPtr cachedFieldPointerSix;

	private static readonly IntPtr cachedFieldPointerSeven;

	private static readonly IntPtr cachedFieldPointerEight;

	private static readonly IntPtr cachedFieldPointerNine;

	private static readonly IntPtr cachedFieldPointerTen;

	private static readonly IntPtr cachedFieldPointerEleven;

	private static readonly IntPtr cachedFieldPointerTwelve;

	private static readonly IntPtr cachedFieldPointerThirteen;

	private static readonly IntPtr cachedFieldPointerFourteen;

	private static readonly IntPtr cachedFieldPointerFifteen;

	private static readonly IntPtr cachedFieldPointerSixteen;

	private static readonly IntPtr cachedFieldPointerSeventeen;

	private static readonly IntPtr cachedFieldPointerEighteen;

	private static readonly IntPtr cachedFieldPointerNineteen;

	/// <summary>
	/// Read by the UpdateLoop getter. Like the other method-info fields read in this class, it
	/// names the native method handed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateLoop_Public_Virtual_Final_New_get_DeviceInfoProvider_0;

	/// <summary>
	/// Read by the UpdateLoop setter, whose single argument is the DeviceInfoProvider pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_UpdateLoop_Public_Virtual_Final_New_set_Void_DeviceInfoProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_DeviceInfoProvider_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

	/// <summary>
	/// A base slot passed to il2cpp_object_get_virtual_method, which returns the implementation for
	/// the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	/// <summary>
	/// Read by RefreshDevices, which invokes it without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	/// <summary>
	/// Read by GetJoystickEntries, which invokes it without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickEntries_Private_List_1_MatchPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperA_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperB_Private_Void_List_1_MatchPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperC_Private_Void_ComparisonHelper_Value_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperE_Private_IList_1_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperF_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperG_Private_Void_Int32_Int32_List_1_ComparisonHelper_List_1_ComparisonHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperH_Private_Boolean_List_1_ComparisonHelper_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperI_Private_Int32_List_1_ComparisonHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperJ_Private_Boolean_List_1_ComparisonHelper_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperK_Private_Void_Int32_List_1_ComparisonHelper_Int32_List_1_ComparisonHelper_MatchMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperL_Private_Void_Int32_List_1_ComparisonHelper_MatchMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperM_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperN_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperO_Private_Void_List_1_MatchPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperP_Private_Boolean_IList_1_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperQ_Private_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperR_Private_Boolean_IList_1_NativeHandle_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperS_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperT_Private_Void_ComparisonHelper_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperU_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperV_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelperW_Private_List_1_MatchPair_0;
}
