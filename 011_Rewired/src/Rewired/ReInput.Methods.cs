/*
 * Exposes static ReInput members that forward to native implementations through
 * il2cpp_runtime_invoke and return the results as managed values. Each member builds a
 * stack-allocated array of argument pointers, or passes null when it takes no arguments. The
 * instance pointer is IntPtr.Zero because every member is static. After the call,
 * Il2CppException.RaiseExceptionIfNecessary turns a reported native exception into a managed throw
 * before any result is read. Value results are unboxed from the returned object pointer, and
 * reference results are wrapped in a new managed wrapper, or become null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.Data.Mapping;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils;

namespace Rewired
{
	public abstract unsafe partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only flag whose value comes from the native getter on every access; nothing is
		/// cached on the managed side.
		/// </summary>
		public static bool applicationRunInBackground
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217562, XrefRangeEnd = 217567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The out slot for a native exception starts at zero, so RaiseExceptionIfNecessary
				// only throws if the invoked method writes an exception into it.
				IntPtr num = IntPtr.Zero;
				// Static call with no parameters: the instance is IntPtr.Zero and the argument
				// array is null.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out num);
				// Checking here, before the unbox, means the dereference below never runs after a
				// native exception.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the boxed value's payload, which is
				// read as a bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Returns the native input manager object wrapped as InputManager_Base, or null.
		/// </summary>
		public static InputManager_Base rewiredInputManager
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217567, XrefRangeEnd = 217571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num3 = num2;
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so
				// two reads give distinct managed objects over one native object and reference
				// equality between them fails.
				return (num2 == IntPtr.Zero) ? null : new InputManager_Base(num3);
			}
		}

		/// <summary>
		/// Getter for the platform input manager, following the same wrap-or-null pattern as
		/// rewiredInputManager.
		/// </summary>
		public static PlatformInputManager primaryInputManager
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 217581, RefRangeEnd = 217592, XrefRangeStart = 217571, XrefRangeEnd = 217581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num3 = num2;
				// Zero becomes null; any other pointer gets a new PlatformInputManager wrapper
				// each time.
				return (num2 == IntPtr.Zero) ? null : new PlatformInputManager(num3);
			}
		}

		/// <summary>
		/// The interface-typed result is built by constructing the IControllerAssigner wrapper type
		/// directly from the native pointer.
		/// </summary>
		public static Rewired.Interfaces.IControllerAssigner controllerAssigner
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217592, XrefRangeEnd = 217596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num3 = num2;
				// Null for a zero pointer; otherwise a new wrapper around the returned object.
				return (num2 == IntPtr.Zero) ? null : new Rewired.Interfaces.IControllerAssigner(num3);
			}
		}

		/// <summary>
		/// Integer counter fetched from native code on every read.
		/// </summary>
		public static int timeScalePauseChangedCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217596, XrefRangeEnd = 217600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed Int32 result is unboxed and its payload read as int.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Parameterless, void static call; only the exception slot is inspected afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 217612, RefRangeEnd = 217614, XrefRangeStart = 217600, XrefRangeEnd = 217612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ShutdownPlatforms()
		{
			IntPtr intPtr = IntPtr.Zero;
			// The returned pointer is never read, because a void method has no result to unbox.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ytSXVJUnfEnZQIevCDNqOOIWWLqH_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands seven arguments to the native initializer in declaration order: reference
		/// arguments as object pointers, and the InitOptions value by its payload address.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217915, RefRangeEnd = 217916, XrefRangeStart = 217614, XrefRangeEnd = 217915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void InitializeInputSystem(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configVarsGetter, ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData, UnityTools.InitOptions initOptions, Il2CppSystem.Action<Rewired.Platforms.Platform> platformCallback)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One pointer-sized slot per parameter, in the exact order of the native signature,
			// because runtime_invoke matches arguments by position. Slot 5 holds the unboxed
			// address of initOptions rather than the object pointer, which is how a value-type
			// argument is passed. Reordering these writes would bind the values to the wrong
			// parameters.
			IntPtr* value = stackalloc IntPtr[7];
			*value = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(configVarsGetter);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(configVars);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr) * 3L)) = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr) * 4L)) = IL2CPP.Il2CppObjectBaseToPtr(userData);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr) * 5L)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(initOptions));
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr) * 6L)) = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
			// The stack array is only valid for the duration of this call, and the native side
			// receives it as void**.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void call with no arguments; a native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 217956, RefRangeEnd = 217958, XrefRangeStart = 217916, XrefRangeEnd = 217956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ResetInputState()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_jQNwSprWRnyWjbSddMCyEycjEZyh_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding pattern as ResetInputState.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218005, RefRangeEnd = 218007, XrefRangeStart = 217990, XrefRangeEnd = 218005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void PauseInputUpdates()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_YWNBRsLeaHASspTELmIySRjYRejb_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments and ignores the returned pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218080, RefRangeEnd = 218081, XrefRangeStart = 218071, XrefRangeEnd = 218080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void FlushConfiguration()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_iIhTBdCOBtxFZiuWWavEhLvSpMsk_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void call; a failure is reported only through the exception slot.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218102, RefRangeEnd = 218104, XrefRangeStart = 218081, XrefRangeEnd = 218102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ApplyPendingChanges()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_KxDJTJgLParCzivQxRaeTWNpFddL_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards without arguments; there is nothing to unbox for a void result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218104, XrefRangeEnd = 218111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ClearInputCache()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_iTLVjtRbMKkIMoAVeWXLkkYHbUGc_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void forwarder, checked for a native exception after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218143, RefRangeEnd = 218145, XrefRangeStart = 218132, XrefRangeEnd = 218143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void RefreshControllers()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_uBromoMpLRmpJfUAkTYkiQjlPDgu_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one controller object pointer and returns the native hardware map as a wrapper,
		/// or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218145, XrefRangeEnd = 218151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A single slot holds the bridgedController pointer as the only argument.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			// A zero return yields null; any other pointer yields a new
			// HardwareJoystickMap_InputManager wrapper.
			return (num == IntPtr.Zero) ? null : new HardwareJoystickMap_InputManager(num2);
		}

		/// <summary>
		/// Returns the Int32 produced by the native method, unboxed on the managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218223, RefRangeEnd = 218225, XrefRangeStart = 218219, XrefRangeEnd = 218223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int GetNewJoystickId()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int payload of the boxed result. This is reached only if no exception was
			// raised.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Forwards a source label and an exception object to the native handler, in that order.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 218233, RefRangeEnd = 218266, XrefRangeStart = 218225, XrefRangeEnd = 218233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void HandleCallbackException(string source, Il2CppSystem.Exception exception)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Slot 0 gets a native string converted from the managed source string, and slot 1
			// gets the exception's object pointer.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.ManagedStringToIl2Cpp(source);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument layout as HandleCallbackException, bound to a different native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218274, RefRangeEnd = 218275, XrefRangeStart = 218266, XrefRangeEnd = 218274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The source string is converted into a native string before it is stored, because the
			// slot must hold a runtime object pointer rather than a managed string.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.ManagedStringToIl2Cpp(source);
			*(IntPtr*)((ulong)value + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void call with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218275, XrefRangeEnd = 218286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckRewiredVersionCompatibility()
		{
			IntPtr intPtr = IntPtr.Zero;
			// The return value is not even assigned here; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float read from the native method's boxed Single result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218286, XrefRangeEnd = 218291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static float GetDefaultDeadZone()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_WDCqpxShJgFqJGeRdlnjnGnFTeKp_Internal_Static_Single_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is read as a 4-byte float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Returns the native bool answer; unboxing happens only after the exception check.
		/// </summary>
		[CallerCount(128)]
		[CachedScanResults(RefRangeStart = 218296, RefRangeEnd = 218424, XrefRangeStart = 218291, XrefRangeEnd = 218296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool CheckInitialized()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Void, no-argument forwarder whose only observable effect here is a possible managed
		/// throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218692, XrefRangeEnd = 218703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void UnloadPlatforms()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ouPDprgQeOBZYJkeRHAlGVDCiPzOb_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless call into the native method; the result pointer is discarded.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218839, RefRangeEnd = 218840, XrefRangeStart = 218703, XrefRangeEnd = 218839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void InitializePlatformsInternal()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_PlhPCOuirdSWGsjPbsuNsLIXLiSA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void forwarder checked for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218840, XrefRangeEnd = 218863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void DisposeManagers()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_mXmPiSztwCEslKNaLbAkDQoPOyNeA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments and discards the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218863, XrefRangeEnd = 218866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ReleaseNativeHandles()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_IKGQKNeAylVaNYMCgHZXbANInNbvA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the controller's object pointer as the single argument to the native registration
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218866, XrefRangeEnd = 218895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void RegisterBridgedController(BridgedController bridgedController)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot array is enough for the single reference argument.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_hYdXhtxMYeDbOCcscpRGlycyIFkNA_Private_Static_Void_BridgedController_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the disconnect event arguments as one object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218895, XrefRangeEnd = 218922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void OnControllerDisconnected(ControllerDisconnectedEventArgs args)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CRitcEadfaZDuYyraOJVKZTNbvfn_Private_Static_Void_ControllerDisconnectedEventArgs_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the status-change arguments to native code as a single object pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218931, RefRangeEnd = 218933, XrefRangeStart = 218922, XrefRangeEnd = 218931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void OnControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_QYdeYwYCXDDiNjeaLxoyKNSbPvfj_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument layout as OnControllerStatusChanged, but bound to a different
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218933, XrefRangeEnd = 218942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void NotifyControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_lFpJBRErofEpjAFYbOitNJOciYbj_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A third forwarder taking ControllerStatusChangedEventArgs, with its own native method
		/// binding.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218942, XrefRangeEnd = 218951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void HandleControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The args pointer sits alone in the array; a native failure is raised as a managed
			// exception on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ojWIsqizbqlEhXOsmgTfOmNZCuBw_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
