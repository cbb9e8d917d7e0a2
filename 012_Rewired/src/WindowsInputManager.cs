/*
 * Wraps a native IL2CPP input manager object so managed code can construct it and call its
 * members. Each member puts its arguments into a stack array of native pointers and hands that
 * array, a stored method-info pointer and the native `this` pointer to il2cpp_runtime_invoke. Any
 * native exception reported back is then thrown as a managed one. Overrides of base members first
 * look the method up on the object's runtime class, so native overrides are honoured, while
 * members declared only here call their method-info pointer directly. Object results are wrapped
 * again, with a zero pointer turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class WindowsInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Native pointer handles held once per class and shared by every instance rather than stored
	/// per object.
	/// </summary>
	private static readonly IntPtr nativeFieldPointerOne;
	private static readonly IntPtr nativeFieldPointerTwo;
	private static readonly IntPtr nativeFieldPointerThree;
	private static readonly IntPtr nativeFieldPointerFour;
	private static readonly IntPtr nativeFieldPointerFive;
	private static readonly IntPtr configVariablesFieldInfoPtr;
	private static readonly IntPtr nativeFieldPointerSeven;
	private static readonly IntPtr fallbackInputManagerFieldInfoPtr;
	private static readonly IntPtr nativeFieldPointerNine;
	private static readonly IntPtr nativeFieldPointerTen;
	private static readonly IntPtr deviceFilterFieldInfoPtr;
	/// <summary>
	/// Method-info handle for the four-argument native constructor. Its parameter order is
	/// ConfigVars, then the hardware-map factory, then the int factory, then the PidVid predicate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
	/// <summary>
	/// Method-info handles for members declared on this class. Those used below go straight to
	/// il2cpp_runtime_invoke, so no override lookup happens for them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceBridge_Protected_get_WindowsInputManager2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetDevicesFrom_Private_Void_IList_1_NativeHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlushPendingInput_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHandles_Private_IList_1_NativeHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_MergeControllers_Private_Void_Int32_Int32_List_1_ControllerDescriptor_List_1_ControllerDescriptor_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerDescriptor_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerDescriptor_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsControllerListed_Private_Boolean_List_1_ControllerDescriptor_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_List_1_ControllerDescriptor_Int32_List_1_ControllerDescriptor_MatchMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_MatchControllerList_Private_Void_Int32_List_1_ControllerDescriptor_MatchMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceHandles_Private_Boolean_IList_1_NativeHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_NativeHandle_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerDescriptor_List_1_ControllerDescriptor_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Private_Void_ControllerDescriptor_Boolean_0;

	/// <summary>
	/// The chained constructor allocates the native object first, so a valid native `this` exists
	/// before the native constructor body runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446673, RefRangeEnd = 446675, XrefRangeStart = 446658, XrefRangeEnd = 446673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsInputManager(Rewired.Data.ConfigVars w, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> x, Il2CppSystem.Func<int> y, Il2CppSystem.Func<Rewired.PidVid, bool> z)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call. It stays zero when the call
		// succeeds.
		IntPtr empty = IntPtr.Zero;
		// One slot per native parameter. The slots must follow the native signature order, or the
		// native constructor reads arguments of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(y);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(z);
		// The constructor returns void, so only the exception pointer written into `empty` matters
		// here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		// Throws a managed exception when `empty` is non-zero. Without this, a failed native
		// constructor would leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Overrides the base property by asking the native object for the override on its own runtime
	/// class.
	/// </summary>
	public unsafe override Rewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded. The call only checks that this wrapper points at a native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class. A native subclass override therefore runs instead of this class's
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null. Any other result gets a fresh wrapper on every
			// call, so two reads are not reference-equal.
			return (intPtr == IntPtr.Zero) ? null : new Rewired.PlatformInputManager(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually in the same way as primaryInputManager.
	/// </summary>
	public unsafe override Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr intPtr2 = intPtr;
			// The native interface object is wrapped in the generated interface wrapper type, not
			// in a concrete class.
			return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IInputSource(intPtr2);
		}
	}

	/// <summary>
	/// Returns an enum value, which comes back from the invoke call as a boxed native object.
	/// </summary>
	public unsafe override Rewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read directly as
			// a Rewired.InputSource value.
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches to the native Initialize of the object's runtime class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446675, XrefRangeEnd = 446688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Dispatches virtually to the native OnDestroy. Any native exception is rethrown after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446717, XrefRangeEnd = 446722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Returns the native delegate wrapped as an Action. Invoking that Action calls back into
	/// native code with the int and the ControllerDataUpdater.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		// Uses the virtual lookup, so a native override can supply a different delegate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(intPtr2);
	}

	/// <summary>
	/// A no-argument virtual call. Native code behind the override handles the device connection.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Mirrors SystemDeviceConnected for the disconnect case, with the same virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Null when the native side returns no mouse source.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedMouseSource(intPtr2);
	}

	/// <summary>
	/// Null when the native side returns no keyboard source.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(intPtr2);
	}

	/// <summary>
	/// A non-virtual property. Its getter invokes the stored method pointer directly, so overrides
	/// on a runtime subclass are not consulted.
	/// </summary>
	public unsafe WindowsInputManager2 DeviceBridge
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceBridge_Protected_get_WindowsInputManager2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr intPtr2 = intPtr;
			// Wraps the result as WindowsInputManager2, or returns null for a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : new WindowsInputManager2(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native method directly with no arguments. Any failure surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446736, XrefRangeEnd = 446738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes one list of NativeHandle values as the only native argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 446797, RefRangeEnd = 446801, XrefRangeStart = 446738, XrefRangeEnd = 446797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDevicesFrom(Il2CppSystem.Collections.Generic.IList<NativeHandle> w)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// A single slot is enough, since the native method takes exactly one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDevicesFrom_Private_Void_IList_1_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		// Native exceptions thrown while the list is processed reach the caller here.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Calls the native method non-virtually with an empty argument array, following the same
	/// invoke-then-check pattern as ResetDevices.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446801, XrefRangeEnd = 446804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}
}
