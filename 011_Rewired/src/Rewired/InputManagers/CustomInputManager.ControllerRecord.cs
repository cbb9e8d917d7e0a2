/*
 * Exposes a native runtime object that stands for a controller record inside the input manager, by
 * forwarding each shown property and method to the runtime through il2cpp_runtime_invoke. Each
 * static method-info handle selects the one native method that a member calls. The members share
 * no other state and need no call order between them. Each call converts this wrapper to its
 * native pointer and passes either null or a stack array of argument pointers. It then turns a
 * native exception into a managed one, and finally unboxes value results or wraps object results,
 * with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.UI;
using UnityEngine;

namespace Rewired.InputManagers;

public partial class CustomInputManager : PlatformInputManager
{
	public partial class ControllerRecord : Il2CppSystem.Object
	{
		private static readonly nint dataField1Ptr;

		private static readonly nint dataField2Ptr;

		private static readonly nint dataField3Ptr;

		private static readonly nint dataField4Ptr;

		private static readonly nint dataField5Ptr;

		private static readonly nint dataField6Ptr;

		private static readonly nint dataField7Ptr;

		private static readonly nint dataField8Ptr;

		private static readonly nint dataField9Ptr;

		private static readonly nint dataField10Ptr;

		private static readonly nint dataField11Ptr;

		private static readonly nint productIdFieldPtr;

		private static readonly nint axisValuesFieldPtr;

		private static readonly nint buttonStatesFieldPtr;

		private static readonly nint dataField12Ptr;

		private static readonly nint dataField13Ptr;

		private static readonly nint isConnectedFieldPtr;

		private static readonly nint dataField14Ptr;

		/// <summary>
		/// Method-info handles, one per native member, whose names spell out visibility, return
		/// type and parameter types. Each wrapper below passes its own handle as the first argument
		/// to il2cpp_runtime_invoke, and that handle alone decides which native method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ControllerIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CompareOrder_Public_Int32_ControllerRecord_0;

		private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly nint NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

		private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

		private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_PrivateAction1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_PrivateAction2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_PrivateAction3_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetText_Private_String_0;

		private static readonly nint NativeMethodInfoPtr_CompareStatic1_Public_Static_Int32_ControllerRecord_ControllerRecord_0;

		private static readonly nint NativeMethodInfoPtr_CompareStatic2_Public_Static_Int32_ControllerRecord_ControllerRecord_0;

		/// <summary>
		/// Read-only wrapper. The native getter takes no arguments, so a null argument array is
		/// passed to the invoke.
		/// </summary>
		public unsafe int DeviceIndex
		{
			[CallerCount(0)]
			get
			{
				// This first conversion throws before any native call if the wrapper is null. Its
				// result is discarded, and the pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It stays zero when the
				// native call completes without throwing.
				nint zero = IntPtr.Zero;
				// The runtime hands back the int result boxed as a native object, so it must be
				// unboxed below rather than used as a number.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				// This check must run before the unbox. After a native exception it throws the
				// exception as a managed one, so the unbox only ever reads a real result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as
				// a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int ControllerIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				// Same sequence as DeviceIndex, but through a different handle, so the two values
				// come from separate native members.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe int rewiredId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				// Invoke, exception check and unbox follow the same pattern as DeviceIndex.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				// Same unboxed-int pattern through the inputManagerId handle.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe string name
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221393, XrefRangeEnd = 221396)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A string is a reference type, so there is no unbox step. The returned native
				// string is converted into a managed string instead.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned pointer goes straight into the Nullable wrapper's pointer
				// constructor without an unbox step, unlike the int and Guid getters.
				return new Il2CppSystem.Nullable<long>(value);
			}
		}

		public virtual unsafe int unityId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				// Same unboxed-int pattern through the unityId handle.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221396, XrefRangeEnd = 221411)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Dereferencing the typed pointer copies the whole Guid struct out of the box, so
				// the returned value does not refer back to the native object.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same unbox-and-copy as instanceGuid, but through its own handle.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint value2 = value;
				// A zero pointer means the native getter returned null, and that becomes a managed
				// null. Otherwise a new Extension wrapper is built around the pointer on every
				// read, so two reads give two distinct managed objects over the same native one.
				return (value != IntPtr.Zero) ? new Controller.Extension(value2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		[CallerCount(12)]
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// No result is read. Only the exception pointer is checked, so a native failure still
			// surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 221429, RefRangeEnd = 221432, XrefRangeStart = 221429, XrefRangeEnd = 221429)]
		[CallerCount(3)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Takes no arguments and returns nothing, so a null argument array is passed and the
			// return value of the invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221432, XrefRangeEnd = 221434)]
		[CallerCount(0)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Same no-argument, no-result pattern as Refresh, through the Update handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 221438, RefRangeEnd = 221439, XrefRangeStart = 221434, XrefRangeEnd = 221438)]
		[CallerCount(1)]
		public unsafe int CompareOrder(ControllerRecord a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// One-slot stack array holding the native pointer of the single argument, which the
			// runtime reads from the array. The argument is converted with the conversion that
			// does not throw on null, so a null a reaches native code as a zero pointer instead of
			// failing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareOrder_Public_Int32_ControllerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The int comparison result is unboxed the same way as in the getters. What its value
			// means is decided by the native method.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 221440, RefRangeEnd = 221444, XrefRangeStart = 221439, XrefRangeEnd = 221440)]
		[CallerCount(4)]
		public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Same one-argument pattern as CompareOrder. The method returns nothing, so only the
			// exception pointer is checked after the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The handle's name marks the native method as private, yet invoking it through its
			// handle lets this public wrapper reach it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 221446, RefRangeEnd = 221447, XrefRangeStart = 221444, XrefRangeEnd = 221446)]
		[CallerCount(1)]
		public unsafe void ApplyBridgedController(BridgedController a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// One-slot argument array, filled in the same way as in ApplyHardwareInfo.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 221447, RefRangeEnd = 221448, XrefRangeStart = 221447, XrefRangeEnd = 221447)]
		[CallerCount(1)]
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// dataUpdater is passed as its native pointer, so anything the native method writes
			// lands in that same native object rather than in a copy.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221448, XrefRangeEnd = 221452)]
		[CallerCount(0)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint value2 = value;
			// A zero pointer becomes null. Otherwise a fresh BridgedControllerHWInfo wrapper is
			// made around the returned pointer.
			return (value != IntPtr.Zero) ? new BridgedControllerHWInfo(value2) : null;
		}

		[CachedScanResults(RefRangeStart = 221456, RefRangeEnd = 221457, XrefRangeStart = 221452, XrefRangeEnd = 221456)]
		[CallerCount(1)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint value2 = value;
			// Same null mapping as GetHardwareInfo. A non-zero result gets a new BridgedController
			// wrapper on each call.
			return (value != IntPtr.Zero) ? new BridgedController(value2) : null;
		}
	}
}
