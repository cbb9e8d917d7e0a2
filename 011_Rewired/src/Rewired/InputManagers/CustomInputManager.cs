/*
 * Exposes a native input-manager object to managed code by forwarding each property and method to
 * the IL2CPP runtime through stored native method pointers. Every wrapper follows the same
 * sequence: confirm the instance has a native pointer, call il2cpp_runtime_invoke with this object
 * as the target, rethrow any exception the runtime reports, then convert the raw result. Public
 * virtual members first look up the most-derived implementation with
 * il2cpp_object_get_virtual_method, while the private-pointer methods invoke their stored pointer
 * directly. Reference results come back as new managed wrappers around the returned pointer, and
 * value results are read out of the boxed object.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using UnityEngine;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using Rewired.Platforms;
using Rewired.InputManagers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
using Delegate = System.Delegate;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
		/// <summary>
		/// Virtual getter resolved at call time on the native object, so a native subclass's
		/// override is the one that runs rather than this class's own implementation.
		/// </summary>
		public override unsafe PlatformInputManager primaryInputManager
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only rejects an instance with no native
				// pointer before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = default;
				// The runtime writes any thrown native exception into num instead of unwinding,
				// and no arguments are passed, so the argument array is null.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				// Must run before the return value is used: when num is non-zero, num2 is not a
				// valid result and this call turns the native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null; otherwise a fresh managed wrapper is built around
				// the pointer on every call, so two reads may yield different wrapper objects for
				// the same native instance.
				return (num2 == IntPtr.Zero) ? null : new PlatformInputManager(num2);
			}
		}

		public override unsafe IInputSource inputSource
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = default;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same conversion as the getter above: zero becomes null, any other pointer gets a
				// new IInputSource wrapper.
				return (num2 == IntPtr.Zero) ? null : new IInputSource(num2);
			}
		}

		public override unsafe InputSource inputSourceType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = default;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The enum result comes back boxed, so il2cpp_object_unbox gives the address of
				// the raw value inside the box, which is read as InputSource; unlike the reference
				// getters, there is no zero-pointer check here.
				return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Runs the native Initialize through virtual dispatch with no arguments; nothing is
		/// returned, so only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221640, XrefRangeEnd = 221655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards destruction to the native override; any native exception still surfaces here as
		/// a managed throw.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native update callback as an Il2CppSystem.Action rather than a
		/// System.Action, so callers invoke it through the runtime delegate, and a zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(num2);
		}

		/// <summary>
		/// Forwards a device-connected notification to the native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void SystemDeviceConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Disconnect counterpart of SystemDeviceConnected, dispatched the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void SystemDeviceDisconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps the returned interface pointer in a new IUnifiedMouseSource, or returns null for
		/// zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : new IUnifiedMouseSource(num2);
		}

		/// <summary>
		/// Same pattern as GetUnifiedMouseSource, producing an IUnifiedKeyboardSource wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : new IUnifiedKeyboardSource(num2);
		}

		/// <summary>
		/// Non-virtual: calls the stored method pointer directly, so no subclass override is looked
		/// up.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221721, RefRangeEnd = 221723, XrefRangeStart = 221687, XrefRangeEnd = 221721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetJoysticks(Il2CppReferenceArray<CustomInputSource.Joystick> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null array is not
			// rejected here and goes to the native side as a zero pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint num2 = default;
			// The runtime expects an array of argument pointers; the address of the single local
			// num serves as a one-element array holding the array's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result; only the exception slot is
		/// checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221723, XrefRangeEnd = 221726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetInputState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The list is a runtime-side Il2CppSystem list, not a System list, so its native pointer
		/// can be passed straight through as the only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221764, RefRangeEnd = 221766, XrefRangeStart = 221761, XrefRangeEnd = 221764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountDevices(Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerRecord> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint num2 = default;
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// The int result arrives boxed; unboxing yields a pointer to the value, which is
			// dereferenced and copied out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num3));
		}

		/// <summary>
		/// Parameterless direct call that returns nothing, following the same invoke-then-check
		/// order as ResetInputState.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221806, XrefRangeEnd = 221822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Takes the same argument shape as SetJoysticks, passed through a one-element argument
		/// array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221828, RefRangeEnd = 221830, XrefRangeStart = 221822, XrefRangeEnd = 221828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsJoystick(Il2CppReferenceArray<CustomInputSource.Joystick> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint num2 = default;
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsJoystick_Private_Boolean_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// The bool result is unboxed the same way as CountDevices' int and read as a managed
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}

		/// <summary>
		/// These pointer fields are static and readonly, so any value must be set during type
		/// initialization, and they remain zero until assigned; no method in this class reads them.
		/// </summary>
		private static readonly nint nativeFieldPtr1;

		private static readonly nint nativeFieldPtr2;

		private static readonly nint nativeFieldPtr3;

		private static readonly nint nativeFieldPtr4;

		private static readonly nint nativeFieldPtr5;

		private static readonly nint nativeFieldPtr6;

		private static readonly nint nativeFieldPtr7;

		private static readonly nint nativeFieldPtr8;

		private static readonly nint nativeFieldPtr9;

		private static readonly nint nativeFieldPtr10;

		/// <summary>
		/// Each NativeMethodInfoPtr field holds the native method handle that its wrapper passes to
		/// il2cpp_runtime_invoke, either directly or as the base for the virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

		private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

		private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

		private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

		private static readonly nint NativeMethodInfoPtr_SetJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_ResetInputState_Private_Void_0;

		/// <summary>
		/// The PrivateMethod pointer fields keep their names as given; their handles are only
		/// stored here, and no method in this class invokes them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PrivateMethod1_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod2_Private_Boolean_List_1_ControllerRecord_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerRecord_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod3_Private_Boolean_List_1_ControllerRecord_Int32_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod4_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_MatchMode_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod5_Private_Void_Int32_List_1_ControllerRecord_MatchMode_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ContainsJoystick_Private_Boolean_Il2CppReferenceArray_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod6_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod7_Private_Void_ControllerRecord_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PrivateMethod8_Private_Void_ControllerRecord_Boolean_0;
	}
}
