/*
 * Exposes the native Rewired ReInput class to managed code through Il2CppInterop. The static
 * constructor first resolves the native class pointer, then looks up native fields and methods by
 * exact name and stores each handle in a static readonly IntPtr. The Instance getter and the
 * controller event accessors call native code through those handles with il2cpp_runtime_invoke,
 * passing a zero instance pointer so every shown call is static. After each call, an exception
 * reported by the native side is rethrown as a managed one. The runtime runs the static
 * constructor before any static member is used, so no handle is read before it is set.
 */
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
		/// NativeFieldInfoPtr_ fields hold native field handles. The static constructor fills them
		/// with IL2CPP.GetIl2CppField, passing the text after the prefix, so this one is matched to
		/// the native field "ConfigLoadedFlag". Only that string decides which native field is
		/// found. Renaming the managed handle field therefore changes nothing on the native side,
		/// while editing the string points the handle at a different field. Being static readonly,
		/// these can only be assigned in the static constructor or an initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ConfigLoadedFlag;
		/// <summary>
		/// ControllerCache through ConfigCache are resolved like every other field handle.
		/// Declaration order here has no effect on resolution. The static constructor looks fields
		/// up in its own order, roughly sorted by name, and each lookup needs nothing but the class
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControllerCache;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerCache;
		private static readonly IntPtr NativeFieldInfoPtr_MappingCache;
		private static readonly IntPtr NativeFieldInfoPtr_TimeCache;
		private static readonly IntPtr NativeFieldInfoPtr_UserDataCache;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigCache;
		/// <summary>
		/// PlatformFlag is a separate lookup from EditorPlatformFlag, WebplayerPlatformFlag and
		/// StandalonePlatformFlag further down. Each string is matched exactly, so the shared
		/// suffix links nothing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlatformFlag;
		/// <summary>
		/// Resolved under "JoystickIdCounter". The GetNewJoystickId method handle is a separate
		/// lookup, and no shown code connects the two.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JoystickIdCounter;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerAssignerInstance;
		private static readonly IntPtr NativeFieldInfoPtr_InputManagerInstance;
		/// <summary>
		/// PrimaryInputManager and InputManagerInstance are two distinct native field names, each
		/// matched by its own exact string in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrimaryInputManager;
		private static readonly IntPtr NativeFieldInfoPtr_EditorWindowFocused;
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationFocusedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationPausedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_RunInBackgroundFlag;
		private static readonly IntPtr NativeFieldInfoPtr_FullScreenFlag;
		/// <summary>
		/// TimeScalePauseCount is looked up separately from TimeScaleChangedCount and from the
		/// get_timeScalePauseChangedCount method handle. Fields and methods are resolved through
		/// different calls, GetIl2CppField and GetIl2CppMethod, so a field and a method never
		/// collide even when their names look alike.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TimeScalePauseCount;
		private static readonly IntPtr NativeFieldInfoPtr_HardwareJoystickMapCache;
		private static readonly IntPtr NativeFieldInfoPtr_TemplateMapCache;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickMapList;
		/// <summary>
		/// The double underscore comes from joining the NativeFieldInfoPtr_ prefix to the native
		/// name "_id", which already starts with an underscore; the static constructor passes
		/// "_id". The method handle looked up as "get_id" is a separate native member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr_EditorPlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_WebplayerPlatformFlag;
		private static readonly IntPtr NativeFieldInfoPtr_StandalonePlatformFlag;
		/// <summary>
		/// RealTimeValue and UnityFrameCount are resolved as fields. The get_realTime and
		/// get_currentUnityFrame handles further down are resolved as methods, through a different
		/// lookup call.
		/// </summary>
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
		/// <summary>
		/// VersionString and ProgramVersion are two field lookups. They are distinct from the
		/// get_programVersion method handle, which returns a native String.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VersionString;
		private static readonly IntPtr NativeFieldInfoPtr_ProgramVersion;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigVarsCache;
		private static readonly IntPtr NativeFieldInfoPtr_UserDataInstance;
		private static readonly IntPtr NativeFieldInfoPtr_PlatformInstance;
		/// <summary>
		/// These two keep the leading underscore of their native names,
		/// "_ApplicationFocusChangedEvent" and "_ApplicationPauseChangedEvent". That sets them
		/// apart from the add_ and remove_ method handles, whose lookup names spell
		/// ApplicationFocusChangedEvent without the underscore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr__ApplicationPauseChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_TimeScaleChangedCount;
		private static readonly IntPtr NativeFieldInfoPtr_IsSceneLoadedFlag;
		/// <summary>
		/// CallbackExceptionHandler and ExternalInterfaceExceptionFlag are field lookups.
		/// HandleCallbackException and HandleExternalInterfaceException further down are method
		/// lookups with their own names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CallbackExceptionHandler;
		private static readonly IntPtr NativeFieldInfoPtr_ExternalInterfaceExceptionFlag;
		private static readonly IntPtr NativeFieldInfoPtr_VersionCheckedFlag;
		/// <summary>
		/// InitializationFlag, ShutdownFlag and the other flags down to PausedFlag are resolved one
		/// by one. A mistyped string affects only its own handle, because the lookups do not depend
		/// on each other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InitializationFlag;
		private static readonly IntPtr NativeFieldInfoPtr_ShutdownFlag;
		private static readonly IntPtr NativeFieldInfoPtr_EditorRecompileFlag;
		private static readonly IntPtr NativeFieldInfoPtr_InputSourceUpdateFlag;
		private static readonly IntPtr NativeFieldInfoPtr_FrameCounterFlag;
		private static readonly IntPtr NativeFieldInfoPtr_PausedFlag;
		/// <summary>
		/// This lower-case run, unscaledDeltaTime through absFrame, is looked up with exactly this
		/// spelling. The strings in the static constructor must keep the same letters and case as
		/// the native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeFieldInfoPtr_previousFrame;
		private static readonly IntPtr NativeFieldInfoPtr_absFrame;
		/// <summary>
		/// NativeMethodInfoPtr_ fields hold native method handles. The name spells the native
		/// member, its access, a static marker, the return type, parameter types and a trailing
		/// index, but the lookup uses only the native name. The Instance getter passes this handle
		/// to il2cpp_runtime_invoke. The native getter is marked Private while the managed Instance
		/// property is public.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_InputHandle_0;
		/// <summary>
		/// Passed by add_ControllerConnectedEvent to InvokeWithDelegate. Its name records one
		/// Action&lt;ControllerStatusChangedEventArgs&gt; parameter, which matches the single
		/// argument slot that helper fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// Used by remove_ControllerConnectedEvent. It is resolved from the native name
		/// "remove_ControllerConnectedEvent", independently of the add handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// Used by add_ControllerPreDisconnectEvent. Like the connected pair, it takes one
		/// ControllerStatusChangedEventArgs delegate, so InvokeWithDelegate's one-slot argument
		/// array fits it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// Used by remove_ControllerPreDisconnectEvent, resolved from
		/// "remove_ControllerPreDisconnectEvent".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// Used by add_ControllerDisconnectedEvent through InvokeWithDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// Resolved from "remove_ControllerDisconnectedEvent". Its recorded parameter is the same
		/// delegate type as the other controller status handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		/// <summary>
		/// The handles from InputSourceUpdateEvent to InitializedEvent record a parameterless
		/// Action, not Action&lt;ControllerStatusChangedEventArgs&gt;. InvokeWithDelegate's
		/// parameter type does not accept such a delegate, so a call through one of these handles
		/// needs its own argument packing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
		/// <summary>
		/// The handles from here to EditorPauseChangedEvent are marked Internal. They take
		/// Action&lt;Boolean&gt;, plain Action, Action&lt;UpdateLoopType&gt; or
		/// Action&lt;FullScreenMode&gt;, so InvokeWithDelegate's typed parameter fits none of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
		/// <summary>
		/// BeforeTimeManagerUpdateEvent, UpdateStartedEvent and UpdateEndedEvent each take an
		/// Action&lt;UpdateLoopType&gt;. Each add and remove accessor still gets its own handle and
		/// its own lookup.
		/// </summary>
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
		/// <summary>
		/// The handle name records a FullScreenMode delegate argument, while the raise handle
		/// further down, RaiseFullScreenModeChanged, records an Int32 parameter. Both are resolved
		/// by plain name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
		/// <summary>
		/// players, controllers, mapping, time, userDataStore and configuration getters take no
		/// arguments. A call would pass a null argument pointer, as the Instance getter does, and
		/// wrap the returned object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
		/// <summary>
		/// get_programVersion returns a native String. Its result is an object pointer that must be
		/// converted to a managed string, not wrapped like InputHandle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
		/// <summary>
		/// Boolean-returning getters from here come back from il2cpp_runtime_invoke as a boxed
		/// object pointer. The value has to be unboxed before it can be read as a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
		/// <summary>
		/// get_id returns an Int32 as a boxed object pointer, like the other value-type getters. It
		/// is a separate member from the field handle resolved under "_id".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
		/// <summary>
		/// get_currentUpdateLoop returns an UpdateLoopType enum. Like other value-type returns, it
		/// comes back boxed from il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
		/// <summary>
		/// The Guid returned by get_defaultHardwareJoystickMapGuid is a value type, so the raw
		/// result points to a boxed Guid. It is not an object to wrap.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
		/// <summary>
		/// get_realTime returns a Double, which il2cpp_runtime_invoke hands back boxed. The raw
		/// IntPtr result is not the number itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
		/// <summary>
		/// get_EditorFocusCheck and get_InputAllowedCheck are marked Private in their handle names;
		/// the other getters in this run are Internal. Access does not affect the lookup, which
		/// matches by name only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EditorFocusCheck_Private_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputAllowedCheck_Private_Static_get_Boolean_0;
		/// <summary>
		/// IsInputAllowed takes a ControllerType, which is a value type. For il2cpp_runtime_invoke,
		/// the argument slot must hold the address of the enum value, not the value itself, unlike
		/// the delegate pointer InvokeWithDelegate stores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
		/// <summary>
		/// get_rewiredInputManager and get_primaryInputManager name two separate native getters,
		/// with return types InputManager_Base and PlatformInputManager.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;
		/// <summary>
		/// The handles from ClearState to OnApplicationQuit name lifecycle methods. Most take no
		/// arguments or one UpdateLoopType or Boolean, and value-type arguments are passed by
		/// address in the argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Static_Void_0;
		/// <summary>
		/// Initialize records a long parameter list in its handle name. A call must build an
		/// argument array with one slot per parameter, in that order, using object pointers for
		/// reference types and addresses for value types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_InitOptions_Action_1_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0;
		/// <summary>
		/// Update and UpdateInternal both take an UpdateLoopType but are looked up under different
		/// names, so each handle reaches only its own method.
		/// </summary>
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
		/// <summary>
		/// GetHardwareJoystickMap_InputManager and GetHardwareJoystickMap are distinct native
		/// names, so each gets its own lookup even though the names share a prefix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;
		/// <summary>
		/// The singular GetHardwareJoystickTemplateMap and plural GetHardwareJoystickTemplateMaps
		/// are matched by exact string, so the trailing s selects a different method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
		/// <summary>
		/// HandleCallbackException and HandleExternalInterfaceException each record two
		/// reference-type parameters, a String and an Exception. A call needs a two-slot argument
		/// array, not the single slot InvokeWithDelegate allocates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
		/// <summary>
		/// GetUnscaledDeltaTime returns a Single, which comes back boxed from
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUnscaledDeltaTime_Internal_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
		/// <summary>
		/// CheckPlatformChanges, ResetState, ClearEvents and ClearHelpers are parameterless, so a
		/// call passes a null argument pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckPlatformChanges_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearHelpers_Private_Static_Void_0;
		/// <summary>
		/// OnBridgedControllerConnected takes a BridgedController, and OnControllerDisconnected
		/// takes ControllerDisconnectedEventArgs. Both are reference arguments placed in the slot
		/// as object pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
		/// <summary>
		/// The three RaiseController handles record the same ControllerStatusChangedEventArgs
		/// parameter type. That is the event-args type of the delegates the public add and remove
		/// wrappers register.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0;
		/// <summary>
		/// The Raise handles from here record a Boolean or Int32 argument, except RaiseInitialized
		/// and RaiseShutDown, which take none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RaiseApplicationFocusChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseApplicationPauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseFullScreenChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseFullScreenModeChanged_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseTimeScalePauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseEditorPauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseInitialized_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseShutDown_Private_Static_Void_0;
		/// <summary>
		/// SetPaused takes a Boolean. Its argument slot must point at the bool value rather than
		/// hold it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Private_Static_Void_Boolean_0;
		/// <summary>
		/// LoadPlatform records a parameter list that continues the pattern of Initialize without
		/// the manager, data file and user data parameters. It is still resolved only by the name
		/// "LoadPlatform".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadPlatform_Private_Static_Void_Func_2_ConfigVars_Object_InitOptions_Action_1_Platform_0;
		/// <summary>
		/// SubscribeEvents and UnsubscribeEvents are parameterless and are resolved under their
		/// exact names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0;

		// Properties
		public static unsafe InputHandle Instance
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 216187, RefRangeEnd = 216194, XrefRangeStart = 216175, XrefRangeEnd = 216187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Starts at zero. After the call it holds a native exception object pointer if the
				// invoked getter threw, and zero otherwise.
				IntPtr exception = IntPtr.Zero;
				// A null argument pointer fits because get_Instance takes no parameters.
				// IntPtr.Zero as the instance makes this a static call, and result is the raw
				// native object pointer the getter returned.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_InputHandle_0, IntPtr.Zero, null, out exception);
				// Runs before result is used, so a failing native getter surfaces as a managed
				// exception and never yields an InputHandle.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Any other value is wrapped in a new InputHandle on
				// every read, so two reads give two distinct managed wrappers even when the native
				// object is the same.
				return result == IntPtr.Zero ? null : new InputHandle(result);
			}
		}

		// Methods
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 216209, RefRangeEnd = 216217, XrefRangeStart = 216194, XrefRangeEnd = 216209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Forwards value to the native add accessor. InvokeWithDelegate turns the delegate
			// into its native pointer and rethrows anything the native side throws.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// The native remove accessor decides which registration, if any, is detached. This wrapper
		/// only hands value over through the same helper used for adding.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216226, RefRangeEnd = 216230, XrefRangeStart = 216217, XrefRangeEnd = 216226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Uses the remove handle resolved from "remove_ControllerConnectedEvent", which is
			// separate from the add handle.
			InvokeWithDelegate(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// Registers value with the native pre-disconnect event through the shared one-argument
		/// helper.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216245, RefRangeEnd = 216249, XrefRangeStart = 216230, XrefRangeEnd = 216245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Passes the pre-disconnect add handle. Its delegate type matches InvokeWithDelegate's
			// typed parameter, so no conversion beyond the pointer lookup is needed.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// Detaches value from the native pre-disconnect event; any native error is rethrown here
		/// as a managed exception.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216258, RefRangeEnd = 216260, XrefRangeStart = 216249, XrefRangeEnd = 216258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Uses the handle resolved from "remove_ControllerPreDisconnectEvent".
			InvokeWithDelegate(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// Registers value with the native disconnected event through InvokeWithDelegate.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 216275, RefRangeEnd = 216283, XrefRangeStart = 216260, XrefRangeEnd = 216275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Passes the disconnected add handle. Like the other wrappers, it returns nothing and
			// relies on the helper to surface native exceptions.
			InvokeWithDelegate(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
		}

		/// <summary>
		/// Shared call path for the controller event accessors: it packs one delegate argument,
		/// invokes method statically and rethrows a native exception. It accepts any handle, so the
		/// caller must pass one whose native method takes exactly one
		/// Action&lt;ControllerStatusChangedEventArgs&gt;; no check here confirms that.
		/// </summary>
		private static unsafe void InvokeWithDelegate(IntPtr method, Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// A one-slot array on the stack matches the single parameter. Its memory ends with the
			// method, which is after the synchronous native call has returned.
			IntPtr* args = stackalloc IntPtr[1];
			// For a reference-type argument, the slot holds the native object pointer behind the
			// managed wrapper, not the address of a value.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reset before each call; il2cpp_runtime_invoke writes a native exception pointer into
			// it if the invoked accessor throws.
			IntPtr exception = IntPtr.Zero;
			// The return value is discarded because add and remove accessors return void.
			// IntPtr.Zero as the instance makes this a static call.
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			// Turns a nonzero exception pointer into a thrown managed exception, so callers of the
			// add and remove wrappers see native failures directly.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// A second run of native field handles, resolved the same way in the static constructor.
		/// Declaring them after the methods does not change when they are set, because all static
		/// readonly assignments happen in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveInputManager;
		/// <summary>
		/// Names such as this are used exactly as written in both the handle field and the lookup
		/// string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArvOdJydFxthNKvJTnNIfdAQAUcc;
		private static readonly IntPtr NativeFieldInfoPtr_bBKZfVEoSlighxSkvDeuLrFqKUwq;
		/// <summary>
		/// ButtonCount, ControllerCount and PlayerCount are three independent lookups by exact
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigAccess;
		private static readonly IntPtr NativeFieldInfoPtr_ConfigSettings;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerAccess;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerAssignment;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerData;
		/// <summary>
		/// ControllerStatusChangedAction, ControllerStatusChangedCallback and
		/// ControllerStatusChangedListener share a prefix but are matched as whole strings, so each
		/// handle reaches its own field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControllerStatusChangedAction;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerStatusChangedCallback;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerStatusChangedListener;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;
		private static readonly IntPtr NativeFieldInfoPtr_CwDYQtrkMhZGuJWdIyByoCbdZpME;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceAssignment;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceRegistration;
		private static readonly IntPtr NativeFieldInfoPtr_EditorHost;
		private static readonly IntPtr NativeFieldInfoPtr_FrameTimer;
		/// <summary>
		/// HasFocus, IsPaused and IsReady in this run are field lookups. They are separate from
		/// ApplicationFocusedFlag, PausedFlag, ReadyFlag and the get_isReady method handle, all
		/// resolved elsewhere under their own names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HasFocus;
		private static readonly IntPtr NativeFieldInfoPtr_IdLtKCNxiUpOIyoAUXFHTyxEghZX;
		private static readonly IntPtr NativeFieldInfoPtr_InputMapping;
		private static readonly IntPtr NativeFieldInfoPtr_InputRegistry;
		private static readonly IntPtr NativeFieldInfoPtr_InternalState;
		/// <summary>
		/// The mixed-case run here, from ipldRQEqgcGOWFixHRYsCZUaftaPA on, is looked up with the
		/// exact spelling shown.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ipldRQEqgcGOWFixHRYsCZUaftaPA;
		private static readonly IntPtr NativeFieldInfoPtr_IsDebugEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
		private static readonly IntPtr NativeFieldInfoPtr_IsReady;
		private static readonly IntPtr NativeFieldInfoPtr_IsSupported;
		private static readonly IntPtr NativeFieldInfoPtr_IsTouchAvailable;
		private static readonly IntPtr NativeFieldInfoPtr_MappingAccess;
		private static readonly IntPtr NativeFieldInfoPtr_MwQpgzQUCOktGhdltuCLvJsxLOfC;
		private static readonly IntPtr NativeFieldInfoPtr_OQEhlgRMGYqSxspNAjzvnKtqAOzkA;
		/// <summary>
		/// PlatformManager, CurrentPlatform and WebPlatform are field lookups, separate from the
		/// PlatformInstance field and from the get_currentPlatform and get_webplayerPlatform method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlatformManager;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerAccess;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerCount;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerDataCacheRef;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerSaveData;
		/// <summary>
		/// ResetAction and ShutdownAction are resolved as fields, independently of the ResetState
		/// and RaiseShutDown method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ResetAction;
		private static readonly IntPtr NativeFieldInfoPtr_rfgHZPnrLLePTdQwlIHDhTIjOFeGB;
		private static readonly IntPtr NativeFieldInfoPtr_ShutdownAction;
		private static readonly IntPtr NativeFieldInfoPtr_SjZtEsshBVdQRvenglMEkHGdxwkj;
		private static readonly IntPtr NativeFieldInfoPtr_StatusText;
		private static readonly IntPtr NativeFieldInfoPtr_TBCzSDSMbKEspjqZEzBoMVBLNpNp;
		private static readonly IntPtr NativeFieldInfoPtr_TimeAccess;
		private static readonly IntPtr NativeFieldInfoPtr_TouchSource;
		private static readonly IntPtr NativeFieldInfoPtr_TvSvfTOnSwiXrWpBiujNehGRmOEj;
		private static readonly IntPtr NativeFieldInfoPtr_ugVRYyBWnTPXoKnOBjPghpZnUxtG;
		private static readonly IntPtr NativeFieldInfoPtr_UkiDwQWjZkplLZkrpnZiiMTmeIHj;
		/// <summary>
		/// UpdateLoop and UpdateLoopCache are separate lookups. The prefix match does not matter
		/// because each string is matched whole.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_UserStorage;
		private static readonly IntPtr NativeFieldInfoPtr_VnSeaRKnBueYoXEzepXABNXAkPrKB;
		private static readonly IntPtr NativeFieldInfoPtr_WebPlatform;
		/// <summary>
		/// A second run of method handles. As with the first run, the part of each name after the
		/// native name records access, the static marker and the signature, while the lookup passes
		/// only the leading native name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CRitcEadfaZDuYyraOJVKZTNbvfn_Private_Static_Void_ControllerDisconnectedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_ETeImIXAMmwpCIbawLZHwLEuRSgM_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_gChJfTSHpyVqMtMXrIhIybjpauiR_Private_Static_Void_0;
		/// <summary>
		/// Its recorded parameter list includes the type vprGNWfClwTFWQjPGZodEFqIPrIIA, spelled as
		/// it stands. The lookup still uses only "HgjiljbBLJtoCUarLafKeGibcLiOc".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HgjiljbBLJtoCUarLafKeGibcLiOc_Private_Static_Void_Func_2_ConfigVars_Object_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0;
		/// <summary>
		/// Records one BridgedController parameter, the same parameter type recorded for
		/// OnBridgedControllerConnected, under a different native name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hYdXhtxMYeDbOCcscpRGlycyIFkNA_Private_Static_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_iIhTBdCOBtxFZiuWWavEhLvSpMsk_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IKGQKNeAylVaNYMCgHZXbANInNbvA_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_iTLVjtRbMKkIMoAVeWXLkkYHbUGc_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_jQNwSprWRnyWjbSddMCyEycjEZyh_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_KxDJTJgLParCzivQxRaeTWNpFddL_Internal_Static_Void_0;
		/// <summary>
		/// lFpJBRErofEpjAFYbOitNJOciYbj, ojWIsqizbqlEhXOsmgTfOmNZCuBw and
		/// QYdeYwYCXDDiNjeaLxoyKNSbPvfj each record one ControllerStatusChangedEventArgs parameter.
		/// That is the shape InvokeWithDelegate's single slot serves, though the helper's parameter
		/// is typed as a delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_lFpJBRErofEpjAFYbOitNJOciYbj_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_mXmPiSztwCEslKNaLbAkDQoPOyNeA_Private_Static_Void_0;
		/// <summary>
		/// Its name records a Boolean getter, yet the lookup string has no get_ prefix. The handle
		/// reaches whatever native method bears exactly the name "NWCwRcFHkmaYnfYGKbefjWYcrIakB".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NWCwRcFHkmaYnfYGKbefjWYcrIakB_Private_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ojWIsqizbqlEhXOsmgTfOmNZCuBw_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_ouPDprgQeOBZYJkeRHAlGVDCiPzOb_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlhPCOuirdSWGsjPbsuNsLIXLiSA_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PtqZwmfSnosgyAiTmVGJKMyhcnoy_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_QNmNLITkLZeUYPHtCeCuwbqGKvgk_Private_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_QYdeYwYCXDDiNjeaLxoyKNSbPvfj_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_uBromoMpLRmpJfUAkTYkiQjlPDgu_Internal_Static_Void_0;
		/// <summary>
		/// Records the same parameter shape as Initialize, with vprGNWfClwTFWQjPGZodEFqIPrIIA in
		/// the slot where Initialize records InitOptions. It is resolved under
		/// "ubVATWBcMKhlZbXyRSlEfBqIftsbb".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_vERddUoczOSKKyEYonHiKMrmTjtG_Private_Static_Void_0;
		/// <summary>
		/// Records a Single return, which comes back boxed from il2cpp_runtime_invoke like the
		/// other value-type results.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WDCqpxShJgFqJGeRdlnjnGnFTeKp_Internal_Static_Single_0;
		/// <summary>
		/// Records one UpdateControllerInfoEventArgs parameter, the same type recorded for
		/// OnUpdateControllerInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_YDtwSwoEaluUVKnhDjvjtvMkhsSy_Private_Static_Void_UpdateControllerInfoEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_ytSXVJUnfEnZQIevCDNqOOIWWLqH_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_YWNBRsLeaHASspTELmIySRjYRejb_Private_Static_Void_0;

		/// <summary>
		/// Runs once, before the first use of any static member. The Instance getter and event
		/// wrappers therefore always see resolved handles. Its body has two phases: the class
		/// pointer first, then the field and method lookups that depend on it.
		/// </summary>
		static ReInput()
		{
		    // Must come first, because every lookup below reads
		    // Il2CppClassPointerStore<ReInput>.NativeClassPtr. It finds the class by assembly file
		    // name, namespace and class name; storing it in the generic store also makes the
		    // pointer available to other Il2CppInterop code that asks for ReInput's class.
		    Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
		    // Field lookups begin here, ordered roughly by name. Each one uses only the class
		    // pointer, so they could run in any order.
		    NativeFieldInfoPtr__ApplicationFocusChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFocusChangedEvent");
		    NativeFieldInfoPtr__ApplicationPauseChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationPauseChangedEvent");
		    // The string keeps the leading underscore, which is why the handle field has a double
		    // underscore.
		    NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_id");
		    NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
		    // ActiveInputManager is declared in the second run of fields but resolved here in name
		    // order. Declaration position has no bearing on lookup order.
		    NativeFieldInfoPtr_ActiveInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ActiveInputManager");
		    NativeFieldInfoPtr_ApplicationFocusedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ApplicationFocusedFlag");
		    NativeFieldInfoPtr_ApplicationIsFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ApplicationIsFullScreen");
		    NativeFieldInfoPtr_ApplicationPausedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ApplicationPausedFlag");
		    // An odd-named field is matched by its exact string, like the plainly named ones
		    // around it.
		    NativeFieldInfoPtr_ArvOdJydFxthNKvJTnNIfdAQAUcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ArvOdJydFxthNKvJTnNIfdAQAUcc");
		    NativeFieldInfoPtr_bBKZfVEoSlighxSkvDeuLrFqKUwq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "bBKZfVEoSlighxSkvDeuLrFqKUwq");
		    NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ButtonCount");
		    NativeFieldInfoPtr_CallbackExceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "CallbackExceptionHandler");
		    NativeFieldInfoPtr_ConfigAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigAccess");
		    NativeFieldInfoPtr_ConfigCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigCache");
		    NativeFieldInfoPtr_ConfigLoadedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigLoadedFlag");
		    NativeFieldInfoPtr_ConfigSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigSettings");
		    NativeFieldInfoPtr_ConfigVarsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigVarsCache");
		    NativeFieldInfoPtr_ControllerAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerAccess");
		    NativeFieldInfoPtr_ControllerAssignerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerAssignerInstance");
		    NativeFieldInfoPtr_ControllerAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerAssignment");
		    NativeFieldInfoPtr_ControllerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerCache");
		    NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerCount");
		    NativeFieldInfoPtr_ControllerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerData");
		    NativeFieldInfoPtr_ControllerDataFilesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerDataFilesCache");
		    NativeFieldInfoPtr_ControllerStatusChangedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerStatusChangedAction");
		    NativeFieldInfoPtr_ControllerStatusChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerStatusChangedCallback");
		    NativeFieldInfoPtr_ControllerStatusChangedListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerStatusChangedListener");
		    // Lower-case native names sort among the others without regard to case, but the
		    // strings themselves keep their exact spelling.
		    NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
		    NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "CurrentPlatform");
		    NativeFieldInfoPtr_CwDYQtrkMhZGuJWdIyByoCbdZpME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "CwDYQtrkMhZGuJWdIyByoCbdZpME");
		    NativeFieldInfoPtr_DefaultJoystickMapGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DefaultJoystickMapGuid");
		    NativeFieldInfoPtr_DeviceAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DeviceAssignment");
		    NativeFieldInfoPtr_DeviceRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DeviceRegistration");
		    NativeFieldInfoPtr_EditorFocusFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EditorFocusFlag");
		    NativeFieldInfoPtr_EditorHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EditorHost");
		    NativeFieldInfoPtr_EditorPlatformFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EditorPlatformFlag");
		    NativeFieldInfoPtr_EditorRecompileFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EditorRecompileFlag");
		    NativeFieldInfoPtr_EditorWindowFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EditorWindowFocused");
		    NativeFieldInfoPtr_ExternalInterfaceExceptionFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ExternalInterfaceExceptionFlag");
		    NativeFieldInfoPtr_FrameCounterFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "FrameCounterFlag");
		    NativeFieldInfoPtr_FrameTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "FrameTimer");
		    NativeFieldInfoPtr_FullScreenFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "FullScreenFlag");
		    NativeFieldInfoPtr_HardwareJoystickMapCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HardwareJoystickMapCache");
		    NativeFieldInfoPtr_HasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HasFocus");
		    NativeFieldInfoPtr_IdLtKCNxiUpOIyoAUXFHTyxEghZX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IdLtKCNxiUpOIyoAUXFHTyxEghZX");
		    NativeFieldInfoPtr_InitializationFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InitializationFlag");
		    // InitializedFlag, the first field declared, is set here in name order, well after
		    // fields declared later.
		    NativeFieldInfoPtr_InitializedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InitializedFlag");
		    NativeFieldInfoPtr_InputManagerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputManagerInstance");
		    NativeFieldInfoPtr_InputMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputMapping");
		    NativeFieldInfoPtr_InputRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputRegistry");
		    NativeFieldInfoPtr_InputSourceUpdateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputSourceUpdateFlag");
		    NativeFieldInfoPtr_InternalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InternalState");
		    NativeFieldInfoPtr_ipldRQEqgcGOWFixHRYsCZUaftaPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ipldRQEqgcGOWFixHRYsCZUaftaPA");
		    NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsDebugEnabled");
		    NativeFieldInfoPtr_IsEditModeFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsEditModeFlag");
		    NativeFieldInfoPtr_IsEditorFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsEditorFlag");
		    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsEnabled");
		    NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsPaused");
		    NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsReady");
		    NativeFieldInfoPtr_IsSceneLoadedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsSceneLoadedFlag");
		    NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsSupported");
		    NativeFieldInfoPtr_IsTouchAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IsTouchAvailable");
		    NativeFieldInfoPtr_JoystickIdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "JoystickIdCounter");
		    NativeFieldInfoPtr_JoystickIdentificationRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "JoystickIdentificationRequired");
		    NativeFieldInfoPtr_JoystickMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "JoystickMapList");
		    NativeFieldInfoPtr_MappingAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingAccess");
		    NativeFieldInfoPtr_MappingCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingCache");
		    NativeFieldInfoPtr_MwQpgzQUCOktGhdltuCLvJsxLOfC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MwQpgzQUCOktGhdltuCLvJsxLOfC");
		    NativeFieldInfoPtr_NeverPressedCheckFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "NeverPressedCheckFlag");
		    NativeFieldInfoPtr_OQEhlgRMGYqSxspNAjzvnKtqAOzkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OQEhlgRMGYqSxspNAjzvnKtqAOzkA");
		    NativeFieldInfoPtr_PausedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PausedFlag");
		    NativeFieldInfoPtr_PlatformFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlatformFlag");
		    NativeFieldInfoPtr_PlatformInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlatformInstance");
		    NativeFieldInfoPtr_PlatformManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlatformManager");
		    NativeFieldInfoPtr_PlayerAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerAccess");
		    NativeFieldInfoPtr_PlayerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerCache");
		    NativeFieldInfoPtr_PlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerCount");
		    NativeFieldInfoPtr_PlayerDataCacheRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerDataCacheRef");
		    NativeFieldInfoPtr_PlayerSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerSaveData");
		    NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
		    NativeFieldInfoPtr_PrimaryInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PrimaryInputManager");
		    NativeFieldInfoPtr_ProgramVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ProgramVersion");
		    NativeFieldInfoPtr_ReadyFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ReadyFlag");
		    NativeFieldInfoPtr_RealTimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RealTimeValue");
		    NativeFieldInfoPtr_ResetAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ResetAction");
		    NativeFieldInfoPtr_rfgHZPnrLLePTdQwlIHDhTIjOFeGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rfgHZPnrLLePTdQwlIHDhTIjOFeGB");
		    NativeFieldInfoPtr_RunInBackgroundFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RunInBackgroundFlag");
		    NativeFieldInfoPtr_ShutdownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ShutdownAction");
		    NativeFieldInfoPtr_ShutdownFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ShutdownFlag");
		    NativeFieldInfoPtr_SjZtEsshBVdQRvenglMEkHGdxwkj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SjZtEsshBVdQRvenglMEkHGdxwkj");
		    // StandalonePlatformFlag, EditorPlatformFlag and WebplayerPlatformFlag are each looked
		    // up separately, under their own full names.
		    NativeFieldInfoPtr_StandalonePlatformFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "StandalonePlatformFlag");
		    NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "StatusText");
		    NativeFieldInfoPtr_TBCzSDSMbKEspjqZEzBoMVBLNpNp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TBCzSDSMbKEspjqZEzBoMVBLNpNp");
		    NativeFieldInfoPtr_TemplateMapCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TemplateMapCache");
		    NativeFieldInfoPtr_TimeAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeAccess");
		    NativeFieldInfoPtr_TimeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeCache");
		    NativeFieldInfoPtr_TimeScaleChangedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeScaleChangedCount");
		    NativeFieldInfoPtr_TimeScalePauseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeScalePauseCount");
		    NativeFieldInfoPtr_TouchSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TouchSource");
		    NativeFieldInfoPtr_TvSvfTOnSwiXrWpBiujNehGRmOEj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TvSvfTOnSwiXrWpBiujNehGRmOEj");
		    NativeFieldInfoPtr_ugVRYyBWnTPXoKnOBjPghpZnUxtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ugVRYyBWnTPXoKnOBjPghpZnUxtG");
		    NativeFieldInfoPtr_UkiDwQWjZkplLZkrpnZiiMTmeIHj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UkiDwQWjZkplLZkrpnZiiMTmeIHj");
		    NativeFieldInfoPtr_UnityFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityFrameCount");
		    NativeFieldInfoPtr_UnityInputUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityInputUsed");
		    // Sets the three unscaled time handles, each by its own exact lower-case name.
		    NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
		    NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
		    NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
		    NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UpdateLoop");
		    NativeFieldInfoPtr_UpdateLoopCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UpdateLoopCache");
		    NativeFieldInfoPtr_UserDataCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UserDataCache");
		    NativeFieldInfoPtr_UserDataInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UserDataInstance");
		    NativeFieldInfoPtr_UserStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UserStorage");
		    NativeFieldInfoPtr_VersionCheckedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VersionCheckedFlag");
		    NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VersionString");
		    NativeFieldInfoPtr_VnSeaRKnBueYoXEzepXABNXAkPrKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VnSeaRKnBueYoXEzepXABNXAkPrKB");
		    NativeFieldInfoPtr_WebPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "WebPlatform");
		    NativeFieldInfoPtr_WebplayerPlatformFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "WebplayerPlatformFlag");
		    // Method lookups begin here. The false argument marks each lookup as non-generic, and
		    // only the native name selects the method, not the signature spelled in the handle
		    // field's name.
		    NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFocusChangedEvent", "");
		    NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFullScreenModeChangedEvent", "");
		    NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationIsFullScreenChangedEvent", "");
		    NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationPauseChangedEvent", "");
		    NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_BeforeTimeManagerUpdateEvent", "");
		    // Sets the handle that add_ControllerConnectedEvent passes to InvokeWithDelegate.
		    NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerConnectedEvent", "");
		    // Sets the handle that add_ControllerDisconnectedEvent uses.
		    NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerDisconnectedEvent", "");
		    // Sets the handle that add_ControllerPreDisconnectEvent uses.
		    NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerPreDisconnectEvent", "");
		    NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EarlyUpdateEvent", "");
		    NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorPauseChangedEvent", "");
		    NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorRecompileEvent", "");
		    NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InitializedEvent", "");
		    NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InputSourceUpdateEvent", "");
		    NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ShutDownEvent", "");
		    NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_TimeScalePauseChangedEvent", "");
		    NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateEndedEvent", "");
		    NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateStartedEvent", "");
		    NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "");
		    NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "");
		    NativeMethodInfoPtr_CheckPlatformChanges_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckPlatformChanges", "");
		    NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckRewiredVersionCompatibility", "");
		    NativeMethodInfoPtr_ClearEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearEvents", "");
		    NativeMethodInfoPtr_ClearHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearHelpers", "");
		    // ClearState is resolved by name alone, like its neighbours ClearEvents and
		    // ClearHelpers.
		    NativeMethodInfoPtr_ClearState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearState", "");
		    NativeMethodInfoPtr_CRitcEadfaZDuYyraOJVKZTNbvfn_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CRitcEadfaZDuYyraOJVKZTNbvfn", "");
		    NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Deinitialize", "");
		    NativeMethodInfoPtr_EndUpdate_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "EndUpdate", "");
		    NativeMethodInfoPtr_ETeImIXAMmwpCIbawLZHwLEuRSgM_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ETeImIXAMmwpCIbawLZHwLEuRSgM", "");
		    NativeMethodInfoPtr_gChJfTSHpyVqMtMXrIhIybjpauiR_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "gChJfTSHpyVqMtMXrIhIybjpauiR", "");
		    NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFocused", "");
		    NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsPaused", "");
		    NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationRunInBackground", "");
		    NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_checkNeverPressed", "");
		    NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configuration", "");
		    NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configVars", "");
		    NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllerAssigner", "");
		    NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllers", "");
		    NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentPlatform", "");
		    NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUnityFrame", "");
		    NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUpdateLoop", "");
		    NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_defaultHardwareJoystickMapGuid", "");
		    NativeMethodInfoPtr_get_EditorFocusCheck_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_EditorFocusCheck", "");
		    NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_editorPlatform", "");
		    NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_id", "");
		    NativeMethodInfoPtr_get_InputAllowedCheck_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_InputAllowedCheck", "");
		    // Sets the handle read by the Instance getter. If this lookup finds a different
		    // method, every read of Instance calls that method instead.
		    NativeMethodInfoPtr_get_Instance_Private_Static_get_InputHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_Instance", "");
		    NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isAllowedEditorWindowFocused", "");
		    NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditor", "");
		    NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isReady", "");
		    NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isRunningInEditMode", "");
		    NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isUnityEditorFocused", "");
		    NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isWindowsStandaloneWebplayerOrEditorPlatform", "");
		    NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_mapping", "");
		    NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_players", "");
		    NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_primaryInputManager", "");
		    NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_programVersion", "");
		    NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_realTime", "");
		    NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredInputManager", "");
		    NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_time", "");
		    NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScalePauseChangedCount", "");
		    NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityJoystickIdentificationRequired", "");
		    NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_UserData", "");
		    NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_userDataStore", "");
		    NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_usingUnityInput", "");
		    NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_webplayerPlatform", "");
		    // GetHardwareJoystickMap_InputManager and GetHardwareJoystickMap below are distinct
		    // strings, so each handle reaches a different method.
		    NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickMap_InputManager", "");
		    NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickMap", "");
		    NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickTemplateMap", "");
		    NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickTemplateMaps", "");
		    NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetNewJoystickId", "");
		    NativeMethodInfoPtr_GetUnscaledDeltaTime_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetUnscaledDeltaTime", "");
		    NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleCallbackException", "");
		    NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternalInterfaceException", "");
		    NativeMethodInfoPtr_HgjiljbBLJtoCUarLafKeGibcLiOc_Private_Static_Void_Func_2_ConfigVars_Object_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HgjiljbBLJtoCUarLafKeGibcLiOc", "");
		    NativeMethodInfoPtr_hYdXhtxMYeDbOCcscpRGlycyIFkNA_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "hYdXhtxMYeDbOCcscpRGlycyIFkNA", "");
		    NativeMethodInfoPtr_iIhTBdCOBtxFZiuWWavEhLvSpMsk_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "iIhTBdCOBtxFZiuWWavEhLvSpMsk", "");
		    NativeMethodInfoPtr_IKGQKNeAylVaNYMCgHZXbANInNbvA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "IKGQKNeAylVaNYMCgHZXbANInNbvA", "");
		    // Initialize is found by name alone. A call through this handle must still supply
		    // arguments in the order its handle name records.
		    NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_InitOptions_Action_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Initialize", "");
		    // IsInputAllowed is resolved here. A call would pass the address of a ControllerType
		    // value in its single argument slot.
		    NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "IsInputAllowed", "");
		    NativeMethodInfoPtr_iTLVjtRbMKkIMoAVeWXLkkYHbUGc_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "iTLVjtRbMKkIMoAVeWXLkkYHbUGc", "");
		    NativeMethodInfoPtr_jQNwSprWRnyWjbSddMCyEycjEZyh_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "jQNwSprWRnyWjbSddMCyEycjEZyh", "");
		    NativeMethodInfoPtr_KxDJTJgLParCzivQxRaeTWNpFddL_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "KxDJTJgLParCzivQxRaeTWNpFddL", "");
		    NativeMethodInfoPtr_lFpJBRErofEpjAFYbOitNJOciYbj_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "lFpJBRErofEpjAFYbOitNJOciYbj", "");
		    // LoadPlatform is resolved by name; the parameter list in its handle name is not part
		    // of the lookup.
		    NativeMethodInfoPtr_LoadPlatform_Private_Static_Void_Func_2_ConfigVars_Object_InitOptions_Action_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "LoadPlatform", "");
		    NativeMethodInfoPtr_mXmPiSztwCEslKNaLbAkDQoPOyNeA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "mXmPiSztwCEslKNaLbAkDQoPOyNeA", "");
		    NativeMethodInfoPtr_NWCwRcFHkmaYnfYGKbefjWYcrIakB_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "NWCwRcFHkmaYnfYGKbefjWYcrIakB", "");
		    NativeMethodInfoPtr_ojWIsqizbqlEhXOsmgTfOmNZCuBw_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ojWIsqizbqlEhXOsmgTfOmNZCuBw", "");
		    NativeMethodInfoPtr_OnApplicationFocus_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnApplicationFocus", "");
		    NativeMethodInfoPtr_OnApplicationPause_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnApplicationPause", "");
		    NativeMethodInfoPtr_OnApplicationQuit_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnApplicationQuit", "");
		    NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnBridgedControllerConnected", "");
		    NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerDisconnected", "");
		    NativeMethodInfoPtr_OnEarlyUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnEarlyUpdate", "");
		    NativeMethodInfoPtr_OnEditorRecompile_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnEditorRecompile", "");
		    NativeMethodInfoPtr_OnLateUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnLateUpdate", "");
		    NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnUpdateControllerInfo", "");
		    NativeMethodInfoPtr_ouPDprgQeOBZYJkeRHAlGVDCiPzOb_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ouPDprgQeOBZYJkeRHAlGVDCiPzOb", "");
		    NativeMethodInfoPtr_PlhPCOuirdSWGsjPbsuNsLIXLiSA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "PlhPCOuirdSWGsjPbsuNsLIXLiSA", "");
		    NativeMethodInfoPtr_PtqZwmfSnosgyAiTmVGJKMyhcnoy_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "PtqZwmfSnosgyAiTmVGJKMyhcnoy", "");
		    NativeMethodInfoPtr_QNmNLITkLZeUYPHtCeCuwbqGKvgk_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "QNmNLITkLZeUYPHtCeCuwbqGKvgk", "");
		    NativeMethodInfoPtr_QYdeYwYCXDDiNjeaLxoyKNSbPvfj_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "QYdeYwYCXDDiNjeaLxoyKNSbPvfj", "");
		    NativeMethodInfoPtr_RaiseApplicationFocusChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseApplicationFocusChanged", "");
		    NativeMethodInfoPtr_RaiseApplicationPauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseApplicationPauseChanged", "");
		    NativeMethodInfoPtr_RaiseControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseControllerConnected", "");
		    NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseControllerDisconnected", "");
		    NativeMethodInfoPtr_RaiseControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseControllerPreDisconnect", "");
		    NativeMethodInfoPtr_RaiseEditorPauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseEditorPauseChanged", "");
		    NativeMethodInfoPtr_RaiseFullScreenChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseFullScreenChanged", "");
		    NativeMethodInfoPtr_RaiseFullScreenModeChanged_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseFullScreenModeChanged", "");
		    NativeMethodInfoPtr_RaiseInitialized_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseInitialized", "");
		    NativeMethodInfoPtr_RaiseShutDown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseShutDown", "");
		    NativeMethodInfoPtr_RaiseTimeScalePauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseTimeScalePauseChanged", "");
		    NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFocusChangedEvent", "");
		    NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFullScreenModeChangedEvent", "");
		    NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationIsFullScreenChangedEvent", "");
		    NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationPauseChangedEvent", "");
		    NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_BeforeTimeManagerUpdateEvent", "");
		    // Sets the handle remove_ControllerConnectedEvent passes to InvokeWithDelegate.
		    NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerConnectedEvent", "");
		    NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerDisconnectedEvent", "");
		    // Sets the handle remove_ControllerPreDisconnectEvent uses.
		    NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerPreDisconnectEvent", "");
		    NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EarlyUpdateEvent", "");
		    NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorPauseChangedEvent", "");
		    NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorRecompileEvent", "");
		    NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InitializedEvent", "");
		    NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InputSourceUpdateEvent", "");
		    NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ShutDownEvent", "");
		    NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_TimeScalePauseChangedEvent", "");
		    NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateEndedEvent", "");
		    NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateStartedEvent", "");
		    NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetState", "");
		    NativeMethodInfoPtr_SetPaused_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SetPaused", "");
		    NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SubscribeEvents", "");
		    NativeMethodInfoPtr_uBromoMpLRmpJfUAkTYkiQjlPDgu_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "uBromoMpLRmpJfUAkTYkiQjlPDgu", "");
		    // Looked up under the odd name shown; its long handle name plays no part in the match.
		    NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ubVATWBcMKhlZbXyRSlEfBqIftsbb", "");
		    NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UnsubscribeEvents", "");
		    // Update and UpdateInternal are separate names and resolve to separate handles, though
		    // both record an UpdateLoopType parameter.
		    NativeMethodInfoPtr_Update_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Update", "");
		    NativeMethodInfoPtr_UpdateInternal_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UpdateInternal", "");
		    NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UpdateTime", "");
		    NativeMethodInfoPtr_vERddUoczOSKKyEYonHiKMrmTjtG_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "vERddUoczOSKKyEYonHiKMrmTjtG", "");
		    NativeMethodInfoPtr_WDCqpxShJgFqJGeRdlnjnGnFTeKp_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "WDCqpxShJgFqJGeRdlnjnGnFTeKp", "");
		    NativeMethodInfoPtr_YDtwSwoEaluUVKnhDjvjtvMkhsSy_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "YDtwSwoEaluUVKnhDjvjtvMkhsSy", "");
		    NativeMethodInfoPtr_ytSXVJUnfEnZQIevCDNqOOIWWLqH_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ytSXVJUnfEnZQIevCDNqOOIWWLqH", "");
		    // The final lookup. Once the constructor returns, every handle assigned in it is fixed
		    // for the life of the process, because static readonly fields cannot be reassigned.
		    NativeMethodInfoPtr_YWNBRsLeaHASspTELmIySRjYRejb_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "YWNBRsLeaHASspTELmIySRjYRejb", "");
		}
	}
}
