/*
 * Exposes a native IL2CPP controller platform manager to managed code, with each member forwarding
 * its call into the runtime through il2cpp_runtime_invoke on this object's native pointer. Members
 * marked override first resolve the concrete implementation with il2cpp_object_get_virtual_method,
 * while the rest invoke their stored method handle directly. Each call passes an out exception
 * pointer, which RaiseExceptionIfNecessary turns into a managed throw before any result is read.
 * Object results come back as new wrappers, or null for a zero pointer, and value results are
 * unboxed and copied out. All method handles are static readonly fields shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired;

public partial class ControllerPlatformManager : PlatformInputManager
{
	/// <summary>
	/// Resolves the getter against the object's real class, so a native override runs instead of
	/// the base one. Each call wraps the returned pointer in a fresh PlatformInputManager, so two
	/// reads can give different wrapper objects for the same native instance.
	/// </summary>
	public unsafe override PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null, and intPtr receives a
			// native exception object if the call fails.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0)), base.Pointer, (void**)null, out intPtr);
			// This check runs before the result is used, so a failed call throws here instead of
			// wrapping a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new PlatformInputManager(intPtr3);
		}
	}

	/// <summary>
	/// Works like primaryInputManager: a zero pointer from the runtime becomes null, and anything
	/// else becomes a new IInputSource wrapper.
	/// </summary>
	public unsafe override Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0)), base.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Interfaces.IInputSource(intPtr3);
		}
	}

	/// <summary>
	/// The InputSource enum comes back boxed, so il2cpp_object_unbox yields a pointer to its
	/// payload, which is dereferenced to copy the value out.
	/// </summary>
	public unsafe override InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0)), base.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Only the exception pointer matters here, because the runtime result of a void method is read
	/// nowhere.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203864, XrefRangeEnd = 203902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Initialize, and any native exception from teardown reaches the
	/// caller as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203915, XrefRangeEnd = 203948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper around the native delegate that takes a controller index and a
	/// ControllerDataUpdater, so invoking it from managed code runs the native target.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr3);
	}

	/// <summary>
	/// A virtual notification with no arguments and no result, so its only observable effect from
	/// here is a possible exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SystemDeviceConnected()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The counterpart of SystemDeviceConnected, dispatched the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SystemDeviceDisconnected()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored handle without a virtual lookup, so this exact native method runs whatever
	/// the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefreshDeviceList()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A zero pointer from the runtime becomes null, and a non-zero one becomes a new
	/// IUnifiedMouseSource wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedMouseSource(intPtr3);
	}

	/// <summary>
	/// Follows the same wrap-or-null rule as GetUnifiedMouseSource, but for the keyboard source
	/// interface.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, (IntPtr)((void*)ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0)), base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(intPtr3);
	}

	/// <summary>
	/// The parameterless overload has its own method handle, so this call and the string-array
	/// overload reach different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203968, XrefRangeEnd = 203973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConfiguration()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-slot argument block on the stack that holds the native pointer of the string
	/// array. That block lives only for this call, so the runtime can read it only during the
	/// invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 204028, RefRangeEnd = 204032, XrefRangeStart = 203973, XrefRangeEnd = 204028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConfiguration(Il2CppStringArray configuration)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** array = stackalloc void*[1];
		// Il2CppObjectBaseToPtr converts the managed wrapper to the raw object pointer that the
		// runtime expects in the argument slot.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ApplyConfiguration_Private_Void_Il2CppStringArray_0, base.Pointer, array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native list of ControllerRecord entries as the single argument and returns the
	/// int that the native method computes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204074, RefRangeEnd = 204076, XrefRangeStart = 204071, XrefRangeEnd = 204074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindControllerIndex(List<ControllerPlatformManager.ControllerRecord> controllers)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** array = stackalloc void*[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_FindControllerIndex_Private_Int32_List_1_ControllerRecord_0, base.Pointer, array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed, so it is unboxed and dereferenced to copy the value out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invoked directly without virtual dispatch, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204124, XrefRangeEnd = 204131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearControllers()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ClearControllers_Private_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the tag array as the only argument. The boxed bool result is unboxed and read through
	/// a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204131, XrefRangeEnd = 204135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasDeviceTag(Il2CppStringArray tags)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** array = stackalloc void*[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(tags).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_HasDeviceTag_Private_Boolean_Il2CppStringArray_0, base.Pointer, array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invoked directly like ClearControllers, so only an exception can signal a problem to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204149, XrefRangeEnd = 204151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_PollDevices_Private_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handles to this class's native fields, shared by every instance rather than stored
	/// per object.
	/// </summary>
	private static readonly IntPtr nativeFieldPtr01;

	private static readonly IntPtr nativeFieldPtr02;

	private static readonly IntPtr nativeFieldPtr03;

	private static readonly IntPtr nativeFieldPtr04;

	private static readonly IntPtr nativeFieldPtr05;

	private static readonly IntPtr nativeFieldPtr06;

	private static readonly IntPtr nativeFieldPtr07;

	private static readonly IntPtr nativeFieldPtr08;

	private static readonly IntPtr nativeFieldPtr09;

	private static readonly IntPtr nativeFallbackManagerFieldPtr;

	private static readonly IntPtr nativeFieldPtr11;

	private static readonly IntPtr nativeFieldPtr12;

	private static readonly IntPtr nativeFieldPtr13;

	/// <summary>
	/// Method-info handles, one per native method. The virtual ones serve as lookup keys for
	/// il2cpp_object_get_virtual_method, and the others are passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	/// <summary>
	/// Resolved against the object's actual class in the primaryInputManager getter before each
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	/// <summary>
	/// Used as the virtual lookup key by Initialize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// The method name records the delegate's two type arguments, which match the wrapper type that
	/// GetInputDataUpdateDelegate returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	/// <summary>
	/// Passed directly as the method argument by RefreshDeviceList, with no virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	/// <summary>
	/// The runtime picks a method by its handle, not by C# overload resolution, so each
	/// ApplyConfiguration overload keeps its own field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0;

	/// <summary>
	/// Used by the overload that takes a string array, and the handle expects exactly one argument
	/// slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfiguration_Private_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeControllerLists_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_ControllerRecord_Int32_0;

	/// <summary>
	/// FindControllerIndex passes this handle together with a one-element argument block that holds
	/// the list pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindControllerIndex_Private_Int32_List_1_ControllerRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsDeviceId_Private_Boolean_List_1_ControllerRecord_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_MatchKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignController_Private_Void_Int32_List_1_ControllerRecord_MatchKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;

	/// <summary>
	/// HasDeviceTag uses this handle, and the native method's boxed bool result is unboxed by the
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceTag_Private_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_Private_Void_ControllerRecord_Boolean_0;

	/// <summary>
	/// Passed directly to il2cpp_runtime_invoke by PollDevices, with a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;
}
