/*
 * Gives managed code the static state of the Rewired input manager, which lives in the IL2CPP
 * runtime, and repeats one call pattern for every member. Each accessor calls
 * il2cpp_runtime_invoke with a zero instance pointer, because every target is static.
 * RaiseExceptionIfNecessary then turns any exception the runtime reported into a managed throw
 * before the result is used. Object results are wrapped in a new managed object, or become null
 * when the pointer is zero. Strings are copied into managed strings, and value results are unboxed
 * and copied out. Nothing is cached, so every read calls into the runtime again.
 */
using System;
using Rewired.Interfaces;
using Il2CppInterop.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Subscribes a handler by passing the delegate's runtime pointer as the only argument of
        /// the static add method. The argument block is allocated on the stack, so it only needs to
        /// live for the length of the call.
        /// </summary>
        public static unsafe void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The invoke call takes an array of raw pointers, so the managed delegate wrapper is
            // reduced to its runtime object pointer here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is zero because the target is static, and the add method
            // returns nothing, so the return value is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, out exception);
            // This check must come right after the invoke. Without it, a failure inside the
            // runtime would pass silently and the caller would believe the subscription worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the add method and passes the same one-argument block to the static remove
        /// method.
        /// </summary>
        public static unsafe void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each read builds a new PlayerHelper around the returned pointer, so two reads give two
        /// distinct managed objects for the same runtime object.
        /// </summary>
        public static unsafe PlayerHelper players
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, null, out exception);
                // Any reported exception is raised here, before the result pointer is examined, so
                // a failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the runtime returned null, so null is passed on instead of
                // a wrapper around nothing.
                return result == IntPtr.Zero ? null : new PlayerHelper(result);
            }
        }

        /// <summary>
        /// Same sequence as players: invoke, raise any runtime exception, then map a zero pointer
        /// to null or wrap it in a new ControllerHelper.
        /// </summary>
        public static unsafe ControllerHelper controllers
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ControllerHelper(result);
            }
        }

        /// <summary>
        /// Returns a new MappingHelper for each non-zero result, so callers that read it often may
        /// want to keep the returned object.
        /// </summary>
        public static unsafe MappingHelper mapping
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new MappingHelper(result);
            }
        }

        /// <summary>
        /// The TimeHelper wrapper is built only after the exception check, so a runtime failure
        /// throws instead of returning a helper.
        /// </summary>
        public static unsafe TimeHelper time
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TimeHelper(result);
            }
        }

        /// <summary>
        /// The user data store is wrapped through the IUserDataStore type's pointer constructor, in
        /// the same way as the helper objects.
        /// </summary>
        public static unsafe IUserDataStore userDataStore
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IUserDataStore(result);
            }
        }

        /// <summary>
        /// Same null-or-wrap step as the other helpers, here producing a ConfigHelper.
        /// </summary>
        public static unsafe ConfigHelper configuration
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ConfigHelper(result);
            }
        }

        /// <summary>
        /// Reads a runtime string and returns it as a managed string instead of a wrapper object.
        /// </summary>
        public static unsafe string programVersion
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the runtime string's characters into a new managed string, so the value
                // returned does not refer to runtime memory.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so these
        /// getters unbox them instead of wrapping them.
        /// </summary>
        public static unsafe bool usingUnityInput
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed payload. Reading it as bool
                // copies the value out, so nothing refers to the box afterwards.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Uses the same unbox-and-copy read as usingUnityInput.
        /// </summary>
        public static unsafe bool unityJoystickIdentificationRequired
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Reads the ready flag fresh on every access, so a loop that polls it sees changes made by
        /// the runtime.
        /// </summary>
        public static unsafe bool isReady
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Example: if the runtime returns a boxed Int32 holding 3, unboxing gives a pointer to its
        /// four payload bytes and the dereference returns 3.
        /// </summary>
        public static unsafe int id
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The enum is read through a pointer of its own type. The number of bytes read is
        /// therefore set by the managed UpdateLoopType, which has to match the runtime's layout.
        /// </summary>
        public static unsafe UpdateLoopType currentUpdateLoop
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UpdateLoopType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Runtime configuration variables are returned as a new Data.ConfigVars wrapper, or null
        /// when the runtime gives no object.
        /// </summary>
        public static unsafe Data.ConfigVars configVars
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Data.ConfigVars(result);
            }
        }

        /// <summary>
        /// Unlike the other object getters, this one builds its result through the generic
        /// Il2CppObjectPtrToIl2CppObject helper for Data.UserData instead of calling a constructor
        /// directly.
        /// </summary>
        public static unsafe Data.UserData UserData
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Data.UserData>(result);
            }
        }

        /// <summary>
        /// Each of the platform enums below is unboxed through its own pointer type, like
        /// currentUpdateLoop.
        /// </summary>
        public static unsafe Platforms.Platform currentPlatform
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Platforms.Platform*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same enum read as currentPlatform, typed as Platforms.WebplayerPlatform.
        /// </summary>
        public static unsafe Platforms.WebplayerPlatform webplayerPlatform
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Platforms.WebplayerPlatform*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same enum read again, typed as Platforms.EditorPlatform.
        /// </summary>
        public static unsafe Platforms.EditorPlatform editorPlatform
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Platforms.EditorPlatform*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// A plain bool read through unboxing, with no argument block.
        /// </summary>
        public static unsafe bool checkNeverPressed
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Another bool read, like the ones above.
        /// </summary>
        public static unsafe bool isEditor
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Il2CppSystem.Guid is a struct, so the dereference copies the whole value out of the box
        /// instead of keeping a reference to runtime memory.
        /// </summary>
        public static unsafe Il2CppSystem.Guid defaultHardwareJoystickMapGuid
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Reads this flag as a bool, like isEditor.
        /// </summary>
        public static unsafe bool isRunningInEditMode
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Reads eight bytes from the payload as a double, the same way the bool and int getters
        /// read theirs.
        /// </summary>
        public static unsafe double realTime
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Unboxed as an Int32 in the same way as id.
        /// </summary>
        public static unsafe int currentUnityFrame
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The method-info pointer used here is the one named with QNmNLITkLZeUYPHtCeCuwbqGKvgk.
        /// Apart from that, the call and the bool unboxing are the same as for the public getters.
        /// </summary>
        public static unsafe bool isEditorFocusRequired
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QNmNLITkLZeUYPHtCeCuwbqGKvgk_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// A bool read through the usual invoke, check and unbox steps.
        /// </summary>
        public static unsafe bool isAllowedEditorWindowFocused
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern, with no caching, so focus changes are seen on the next read.
        /// </summary>
        public static unsafe bool isUnityEditorFocused
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// A combined platform check read as one bool from the runtime, not worked out from the
        /// enum getters above.
        /// </summary>
        public static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Goes through the method-info pointer named with NWCwRcFHkmaYnfYGKbefjWYcrIakB, then
        /// unboxes a bool like the other getters.
        /// </summary>
        public static unsafe bool isFocusCheckDisabled
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NWCwRcFHkmaYnfYGKbefjWYcrIakB_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Is the application currently focused?
        /// </summary>
        public static unsafe bool applicationIsFocused
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The zero instance pointer marks this as a static call, as everywhere else in the
                // class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool is copied out of the boxed result, so later changes in the runtime do
                // not affect a value the caller already holds.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Is the application currently paused?
        /// </summary>
        public static unsafe bool applicationIsPaused
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The paused state is fetched again on every access. Code that needs one
                // consistent value across several checks should read it once and keep it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
