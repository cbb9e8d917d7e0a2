using Rewired;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
	// Namespace: Rewired
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_InitializedFlag;
		/// <summary>
		/// The field handles are readonly statics, so only static initialization can set them. A
		/// handle that was never set stays IntPtr.Zero, and any native access through it cannot
		/// resolve a field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ConfigLoadedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerCache;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerCache;
		private static readonly IntPtr NativeFieldInfoPtr_MappingCache;
		private static readonly IntPtr NativeFieldInfoPtr_TimeCache;
		private static readonly IntPtr NativeFieldInfoPtr_UserDataCache;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigCache;
		private static readonly IntPtr NativeFieldInfoPtr_PlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickIdCounter;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerAssignerInstance;
		private static readonly IntPtr NativeFieldInfoPtr_InputManagerInstance;
		private static readonly IntPtr NativeFieldInfoPtr_PrimaryInputManager;
		private static readonly IntPtr NativeFieldInfoPtr_EditorWindowFocused;
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationFocusedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationPausedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_RunInBackgroundFlag;
		private static readonly IntPtr NativeFieldInfoPtr_FullScreenFlag;
		private static readonly IntPtr NativeFieldInfoPtr_TimeScalePauseCount;
		private static readonly IntPtr NativeFieldInfoPtr_HardwareJoystickMapCache;
		private static readonly IntPtr NativeFieldInfoPtr_TemplateMapCache;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickMapList;
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr_EditorPlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_WebplayerPlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_StandalonePlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_RealTimeValue;
		private static readonly IntPtr NativeFieldInfoPtr_UnityFrameCount;
		private static readonly IntPtr NativeFieldInfoPtr_NeverPressedCheckFlag;
		private static readonly IntPtr NativeFieldInfoPtr_EditorFocusFlag;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultJoystickMapGuid;
		private static readonly IntPtr NativeFieldInfoPtr_IsEditorFlag;
		private static readonly IntPtr NativeFieldInfoPtr_IsEditModeFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationIsFullScreen;
		private static readonly IntPtr NativeFieldInfoPtr_UnityInputUsed;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickIdentificationRequired;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerDataFilesCache;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopCache;
		private static readonly IntPtr NativeFieldInfoPtr_ReadyFlag;
		private static readonly IntPtr NativeFieldInfoPtr_VersionString;
		private static readonly IntPtr NativeFieldInfoPtr_ProgramVersion;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigVarsCache;
		private static readonly IntPtr NativeFieldInfoPtr_UserDataInstance;
		private static readonly IntPtr NativeFieldInfoPtr_PlatformInstance;
		private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr__ApplicationPauseChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_TimeScaleChangedCount;
		private static readonly IntPtr NativeFieldInfoPtr_IsSceneLoadedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_CallbackExceptionHandler;
		private static readonly IntPtr NativeFieldInfoPtr_ExternalInterfaceExceptionFlag;
		private static readonly IntPtr NativeFieldInfoPtr_VersionCheckedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_InitializationFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ShutdownFlag;
		private static readonly IntPtr NativeFieldInfoPtr_EditorRecompileFlag;
		private static readonly IntPtr NativeFieldInfoPtr_InputSourceUpdateFlag;
		private static readonly IntPtr NativeFieldInfoPtr_FrameCounterFlag;
		private static readonly IntPtr NativeFieldInfoPtr_PausedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeFieldInfoPtr_previousFrame;
		private static readonly IntPtr NativeFieldInfoPtr_absFrame;
		/// <summary>
		/// Each method handle identifies one native method, and its name suffix spells out the
		/// native signature. Whatever argument array a caller builds for a handle must match that
		/// signature in count and in type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_InputHandle_0;
		/// <summary>
		/// These six handles all take a single Action&lt;ControllerStatusChangedEventArgs&gt;. That
		/// one-argument shape is what InvokeWithDelegate assumes for every handle passed to it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EditorFocusCheck_Private_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputAllowedCheck_Private_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_InitOptions_Action_1_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Internal_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEarlyUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEditorRecompile_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Internal_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Internal_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnscaledDeltaTime_Internal_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPlatformChanges_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearHelpers_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseApplicationFocusChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseApplicationPauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseFullScreenChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseFullScreenModeChanged_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseTimeScalePauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseEditorPauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseInitialized_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseShutDown_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadPlatform_Private_Static_Void_Func_2_ConfigVars_Object_InitOptions_Action_1_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0;

		// Properties
		public static unsafe InputHandle Instance
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 216187, RefRangeEnd = 216194, XrefRangeStart = 216175, XrefRangeEnd = 216187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native runtime writes a nonzero exception pointer here only when the call
				// throws. It must start at zero so that a successful call is read as no exception.
				IntPtr exception = IntPtr.Zero;
				// The getter is static and takes no arguments, so both the instance and the
				// argument array are passed as null or zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_InputHandle_0, IntPtr.Zero, null, out exception);
				// This must run before the result is used: if the native call threw, the result
				// pointer is not meaningful, and the managed exception is raised here instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer maps to null rather than to a wrapper around nothing.
				// Every non-null read builds a new InputHandle, so two reads of Instance give
				// different managed objects even when they wrap the same native instance. Compare
				// them by their native pointer, not by reference.
				return result == IntPtr.Zero ? null : new InputHandle(result);
			}
		}

		// Methods
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 216209, RefRangeEnd = 216217, XrefRangeStart = 216194, XrefRangeEnd = 216209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Keep the exact Action instance passed here and hand that same instance to
			// remove_ControllerConnectedEvent later. A freshly built Action for the same handler
			// is a different native delegate and may not match the stored subscription.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216226, RefRangeEnd = 216230, XrefRangeStart = 216217, XrefRangeEnd = 216226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Removal goes through the same one-argument invoke path as adding. The handle used
			// here must be the remove method, or the call would subscribe the delegate a second
			// time instead of unsubscribing it.
			InvokeWithDelegate(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216245, RefRangeEnd = 216249, XrefRangeStart = 216230, XrefRangeEnd = 216245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Pre-disconnect subscriptions are separate from disconnect subscriptions. A handler
			// that needs both notifications must be added to each event on its own.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216258, RefRangeEnd = 216260, XrefRangeStart = 216249, XrefRangeEnd = 216258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Pass the same Action instance that was given to add_ControllerPreDisconnectEvent so
			// that the native side can find the subscription to drop.
			InvokeWithDelegate(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 216275, RefRangeEnd = 216283, XrefRangeStart = 216260, XrefRangeEnd = 216275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Disconnect subscriptions use the same one-delegate argument layout as connect and
			// pre-disconnect, which is why all three can share InvokeWithDelegate.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// Shared path for every controller-status subscribe and unsubscribe call. The method
		/// handle must name a static native method that takes exactly one
		/// Action&lt;ControllerStatusChangedEventArgs&gt;, because the argument block built here
		/// always holds one pointer slot and no instance.
		/// </summary>
		private static unsafe void InvokeWithDelegate(IntPtr method, Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// The native invoke reads its arguments through a pointer to an array of object
			// pointers, so the delegate goes in one stack slot (8 bytes in a 64-bit process). The
			// block lives only until this method returns, which covers the synchronous invoke call
			// below.
			IntPtr* args = stackalloc IntPtr[1];
			// The native side needs the native object behind the wrapper, not the managed wrapper
			// itself, so the wrapper is converted to its native pointer before being stored in the
			// slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target methods are static. The
			// return pointer is dropped because add and remove return nothing.
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			// A native exception is only reported through the out-pointer and never unwinds into
			// managed code by itself. Skipping this check would let a failed subscribe or
			// unsubscribe look like it succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
