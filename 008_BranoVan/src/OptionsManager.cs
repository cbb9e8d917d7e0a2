/*
 * Wraps the native options manager, a Unity component that holds references to the gameplay,
 * graphics, audio, input, language and other options objects. Managed code gets three ways in: a
 * static instance field, field properties that read and write native memory at runtime-reported
 * offsets, and methods that forward to native code through il2cpp_runtime_invoke. The static
 * constructor must run first, because it stores the class pointer and resolves every field and
 * method handle the members use. The two nested enumerator types and the nested delegate also find
 * their classes through that stored pointer. Every method rethrows native exceptions after the
 * call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from MonoBehaviour but keeps no managed instance state; every member reads, writes or
/// calls into the native object.
/// </summary>
public class OptionsManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handle of a static native field. It is used with the static get and set calls, which need no
    /// object address or offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    /// <summary>
    /// Handles for the instance fields. Each is turned into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_masterMixer;
    private static readonly nint NativeFieldInfoPtr_timeAtLastOptionsChange;
    private static readonly nint NativeFieldInfoPtr_pendingOptionsWrite;
    private static readonly nint NativeFieldInfoPtr_queuedAnnouncement;
    private static readonly nint NativeFieldInfoPtr_loaded;

    /// <summary>
    /// The remaining field handles, filled by the static constructor together with the ones above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_achievementPersistence;
    private static readonly nint NativeFieldInfoPtr_drs;
    private static readonly nint NativeFieldInfoPtr_currentOperation;
    private static readonly nint NativeFieldInfoPtr_gameplayOptions;
    private static readonly nint NativeFieldInfoPtr_graphicsOptions;
    private static readonly nint NativeFieldInfoPtr_audioOptions;
    private static readonly nint NativeFieldInfoPtr_inputOptions;
    private static readonly nint NativeFieldInfoPtr_bugReportOptions;
    private static readonly nint NativeFieldInfoPtr_supportOptions;
    private static readonly nint NativeFieldInfoPtr_languageOptions;
    private static readonly nint NativeFieldInfoPtr_debugOptions;
    private static readonly nint NativeFieldInfoPtr_exitOptions;
    private static readonly nint NativeFieldInfoPtr_unlockedOptions;
    private static readonly nint NativeFieldInfoPtr_postProcessVolume;
    private static readonly nint NativeFieldInfoPtr_postProcessLayer;
    private static readonly nint NativeFieldInfoPtr_unlockDebugMenuGamepad;
    private static readonly nint NativeFieldInfoPtr_unlockDebugMenuKeyboard;
    private static readonly nint NativeFieldInfoPtr_timeAtLastDebugMenuAdvance;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper below passes its
    /// handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGameplayOptions_Public_GameplayOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetGraphicsOptions_Public_GraphicsOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetAudioOptions_Public_AudioOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetBugReportOptions_Public_BugReportOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetSupportOptions_Public_SupportOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetLanguagetOptions_Public_LanguageOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetInputOptions_Public_InputOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetOptions_Public_OptionsData_OptionsType_0;
    private static readonly nint NativeMethodInfoPtr_SetOptions_Public_Void_OptionsType_OptionsData_FieldInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetSavePath_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCrossMachineSavePath_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyBindingsPath_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_GetQueuedAnnouncement_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadOptionsOperation_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasLoaded_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RestorePostProcessing_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentDRSScale_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_ProcessOptionDescription_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUnlockedOptions_Public_UnlockedOptions_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUnlockables_Public_Void_ModifyUnlockablesDelegate_0;
    private static readonly nint NativeMethodInfoPtr_FlushOperation_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Void_PlatformSaveInstance_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteCrossMachineOptionsTo_Public_Void_PlatformSaveInstance_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteKeyBindings_Public_Void_PlatformSaveInstance_0;
    private static readonly nint NativeMethodInfoPtr_LoadKeyBindings_Public_Void_PlatformSaveInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter and wraps the result. Each call builds a fresh wrapper, so comparing
    /// two results by reference says nothing about whether the native objects are the same.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameplayOptions GetGameplayOptions() {
        // The result is discarded; only the check on this wrapper's pointer is wanted, ahead of
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // No parameters, so no argument array is built.
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameplayOptions_Public_GameplayOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Rethrows a native exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null. Otherwise a new GameplayOptions wrapper is built directly around the
        // returned pointer.
        return result == 0 ? null : new GameplayOptions(result);
    }

    /// <summary>
    /// Same call pattern as GetGameplayOptions. The difference is that the returned pointer is
    /// converted by the library helper Il2CppObjectPtrToIl2CppObject instead of a direct
    /// constructor call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicsOptions GetGraphicsOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGraphicsOptions_Public_GraphicsOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result is turned into null before the helper is reached, so the helper only ever
        // sees a real pointer.
        return result == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<GraphicsOptions>(result);
    }

    /// <summary>
    /// Runs the native getter and wraps a nonzero result in a new AudioOptions. Properties set
    /// through that wrapper change the native audio object in place.
    /// </summary>
    [CallerCount(0)]
    public unsafe AudioOptions GetAudioOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioOptions_Public_AudioOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new AudioOptions(result);
    }

    /// <summary>
    /// Runs the native getter and wraps a nonzero result in a new BugReportOptions; zero becomes
    /// null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BugReportOptions GetBugReportOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBugReportOptions_Public_BugReportOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new BugReportOptions(result);
    }

    /// <summary>
    /// Runs the native getter and wraps a nonzero result in a new SupportOptions; zero becomes
    /// null.
    /// </summary>
    [CallerCount(0)]
    public unsafe SupportOptions GetSupportOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportOptions_Public_SupportOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new SupportOptions(result);
    }

    /// <summary>
    /// Runs the native getter named GetLanguagetOptions. A nonzero result goes through
    /// Il2CppObjectPtrToIl2CppObject, like GetGraphicsOptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanguageOptions GetLanguagetOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguagetOptions_Public_LanguageOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LanguageOptions>(result);
    }

    /// <summary>
    /// Runs the native getter and wraps a nonzero result in a new InputOptions; zero becomes null.
    /// </summary>
    [CallerCount(0)]
    public unsafe InputOptions GetInputOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputOptions_Public_InputOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new InputOptions(result);
    }

    /// <summary>
    /// Calls the native method and converts its native string to a managed one. A null native
    /// string comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116078, XrefRangeEnd = 116080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetSavePath() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The conversion produces a new managed string, so later changes on the native side do not
        // affect the returned value.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same pattern as GetSavePath, calling the other native path method; the two results are
    /// independent calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116080, XrefRangeEnd = 116082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetCrossMachineSavePath() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrossMachineSavePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method and returns its string converted to managed form, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116082, XrefRangeEnd = 116084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetKeyBindingsPath() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyBindingsPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs a native method and converts its string result. This is distinct from the
    /// queuedAnnouncement property, which reads the field directly without running native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQueuedAnnouncement() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQueuedAnnouncement_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method and wraps the enumerator it returns. Wrapping does not advance it;
    /// stepping it is up to whoever calls MoveNext on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116084, XrefRangeEnd = 116087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadOptionsOperation() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOptionsOperation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null; otherwise the pointer is wrapped as an Il2CppSystem IEnumerator.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Unity calls Awake on the native component by itself. This wrapper is for managed callers,
    /// and each call runs the native body again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116087, XrefRangeEnd = 116120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // No return value to read; only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method rather than reading the loaded field, so any logic in that method is
    /// applied.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasLoaded() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed; unboxing gives the address of the byte inside the box.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native method with no arguments; its effect is entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116120, XrefRangeEnd = 116122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestorePostProcessing() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePostProcessing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another engine message exposed for managed callers. Calling it runs the native Update body
    /// once, outside the engine's own per-frame call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116122, XrefRangeEnd = 116186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method and returns its float.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetCurrentDRSScale() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentDRSScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float result is boxed by the runtime; the four bytes inside the box are read after
        // unboxing.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sends one managed string to the native method and returns the native result converted back
    /// to managed form.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116256, RefRangeEnd = 116257, XrefRangeStart = 116186, XrefRangeEnd = 116256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ProcessOptionDescription(string localizedString) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // One argument slot holding the native string pointer.
        nint* args = stackalloc nint[1];
        // Builds a new native string from the managed one. ManagedStringToIl2Cpp turns null into
        // zero, so native code receives a null string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedString);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessOptionDescription_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string to a managed copy, or null when it is zero.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs the native getter. A nonzero result goes through Il2CppObjectPtrToIl2CppObject, and
    /// zero becomes null.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockedOptions GetUnlockedOptions() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedOptions_Public_UnlockedOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<UnlockedOptions>(result);
    }

    /// <summary>
    /// Hands a delegate to the native method. A managed System.Action&lt;UnlockedOptions&gt; can be
    /// passed through the implicit conversion defined on ModifyUnlockablesDelegate. When and how
    /// often it is invoked is decided by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116257, XrefRangeEnd = 116259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUnlockables(ModifyUnlockablesDelegate optionsDelegate) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The delegate is passed as its native pointer. A null delegate becomes zero through
        // Il2CppObjectBaseToPtr.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)optionsDelegate);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnlockables_Public_Void_ModifyUnlockablesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and wraps the returned enumerator, or returns null for zero. It is
    /// not advanced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116259, XrefRangeEnd = 116262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlushOperation() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushOperation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Runs the native method with no arguments; whatever it writes or schedules happens in native
    /// code.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 116265, RefRangeEnd = 116272, XrefRangeStart = 116262, XrefRangeEnd = 116265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a save instance and a path to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116292, RefRangeEnd = 116293, XrefRangeStart = 116272, XrefRangeEnd = 116292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteTo(PlatformSaveInstance saveInstance, string path) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // Two slots filled in the native parameter order, save instance first and path second;
        // swapping them would pass a string where an object is expected.
        nint* args = stackalloc nint[2];
        // Object argument as its native pointer; null becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveInstance);
        // The path becomes a new native string; null becomes zero.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Void_PlatformSaveInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument layout as WriteTo: save instance in slot 0 and path in slot 1, then the native
    /// method is run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116293, XrefRangeEnd = 116312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteCrossMachineOptionsTo(PlatformSaveInstance saveInstance, string path) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveInstance);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCrossMachineOptionsTo_Public_Void_PlatformSaveInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the save instance as the single argument to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116312, XrefRangeEnd = 116401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteKeyBindings(PlatformSaveInstance saveInstance) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveInstance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteKeyBindings_Public_Void_PlatformSaveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the save instance as the single argument; the native method does the reading.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116520, RefRangeEnd = 116521, XrefRangeStart = 116401, XrefRangeEnd = 116520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadKeyBindings(PlatformSaveInstance saveInstance) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveInstance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadKeyBindings_Public_Void_PlatformSaveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native OptionsManager. The chained constructor first allocates a blank native
    /// object of the stored class with il2cpp_object_new and wraps it. The body then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116521, XrefRangeEnd = 116615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr)) {
        nint exception;
        nint* args = null;
        // Runs the native constructor on the object allocated by the chained call, so the object
        // is set up before the managed caller receives it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the class. It fills the class pointer and every field and
    /// method handle, so the members above depend on it.
    /// </summary>
    static OptionsManager() {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // result is stored where the nested types look for it.
        Il2CppClassPointerStore<OptionsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsManager");
        nint classPtr = Il2CppClassPointerStore<OptionsManager>.NativeClassPtr;
        // Runs the native class initialization before any field is looked up, so static fields
        // such as instance are ready to read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by exact native field name on the stored class pointer.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_masterMixer = IL2CPP.GetIl2CppField(classPtr, "masterMixer");
        NativeFieldInfoPtr_timeAtLastOptionsChange = IL2CPP.GetIl2CppField(classPtr, "timeAtLastOptionsChange");
        NativeFieldInfoPtr_pendingOptionsWrite = IL2CPP.GetIl2CppField(classPtr, "pendingOptionsWrite");
        NativeFieldInfoPtr_queuedAnnouncement = IL2CPP.GetIl2CppField(classPtr, "queuedAnnouncement");
        NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(classPtr, "loaded");
        NativeFieldInfoPtr_achievementPersistence = IL2CPP.GetIl2CppField(classPtr, "achievementPersistence");
        NativeFieldInfoPtr_drs = IL2CPP.GetIl2CppField(classPtr, "drs");
        NativeFieldInfoPtr_currentOperation = IL2CPP.GetIl2CppField(classPtr, "currentOperation");
        NativeFieldInfoPtr_gameplayOptions = IL2CPP.GetIl2CppField(classPtr, "gameplayOptions");
        NativeFieldInfoPtr_graphicsOptions = IL2CPP.GetIl2CppField(classPtr, "graphicsOptions");
        NativeFieldInfoPtr_audioOptions = IL2CPP.GetIl2CppField(classPtr, "audioOptions");
        NativeFieldInfoPtr_inputOptions = IL2CPP.GetIl2CppField(classPtr, "inputOptions");
        NativeFieldInfoPtr_bugReportOptions = IL2CPP.GetIl2CppField(classPtr, "bugReportOptions");
        NativeFieldInfoPtr_supportOptions = IL2CPP.GetIl2CppField(classPtr, "supportOptions");
        NativeFieldInfoPtr_languageOptions = IL2CPP.GetIl2CppField(classPtr, "languageOptions");
        NativeFieldInfoPtr_debugOptions = IL2CPP.GetIl2CppField(classPtr, "debugOptions");
        NativeFieldInfoPtr_exitOptions = IL2CPP.GetIl2CppField(classPtr, "exitOptions");
        NativeFieldInfoPtr_unlockedOptions = IL2CPP.GetIl2CppField(classPtr, "unlockedOptions");
        NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(classPtr, "postProcessVolume");
        NativeFieldInfoPtr_postProcessLayer = IL2CPP.GetIl2CppField(classPtr, "postProcessLayer");
        NativeFieldInfoPtr_unlockDebugMenuGamepad = IL2CPP.GetIl2CppField(classPtr, "unlockDebugMenuGamepad");
        NativeFieldInfoPtr_unlockDebugMenuKeyboard = IL2CPP.GetIl2CppField(classPtr, "unlockDebugMenuKeyboard");
        NativeFieldInfoPtr_timeAtLastDebugMenuAdvance = IL2CPP.GetIl2CppField(classPtr, "timeAtLastDebugMenuAdvance");
        // Method handles are resolved by metadata token, which picks each method exactly with no
        // name or overload matching.
        NativeMethodInfoPtr_GetGameplayOptions_Public_GameplayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673139);
        NativeMethodInfoPtr_GetGraphicsOptions_Public_GraphicsOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673140);
        NativeMethodInfoPtr_GetAudioOptions_Public_AudioOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673141);
        NativeMethodInfoPtr_GetBugReportOptions_Public_BugReportOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673142);
        NativeMethodInfoPtr_GetSupportOptions_Public_SupportOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673143);
        NativeMethodInfoPtr_GetLanguagetOptions_Public_LanguageOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673144);
        NativeMethodInfoPtr_GetInputOptions_Public_InputOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673145);
        NativeMethodInfoPtr_GetOptions_Public_OptionsData_OptionsType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673146);
        NativeMethodInfoPtr_SetOptions_Public_Void_OptionsType_OptionsData_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673147);
        NativeMethodInfoPtr_GetSavePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673148);
        NativeMethodInfoPtr_GetCrossMachineSavePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673149);
        NativeMethodInfoPtr_GetKeyBindingsPath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673150);
        NativeMethodInfoPtr_GetQueuedAnnouncement_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673151);
        NativeMethodInfoPtr_LoadOptionsOperation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673152);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673153);
        NativeMethodInfoPtr_HasLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673154);
        NativeMethodInfoPtr_RestorePostProcessing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673155);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673156);
        NativeMethodInfoPtr_GetCurrentDRSScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673157);
        NativeMethodInfoPtr_ProcessOptionDescription_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673158);
        NativeMethodInfoPtr_GetUnlockedOptions_Public_UnlockedOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673159);
        NativeMethodInfoPtr_UpdateUnlockables_Public_Void_ModifyUnlockablesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673160);
        NativeMethodInfoPtr_FlushOperation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673161);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673162);
        NativeMethodInfoPtr_WriteTo_Public_Void_PlatformSaveInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673163);
        NativeMethodInfoPtr_WriteCrossMachineOptionsTo_Public_Void_PlatformSaveInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673164);
        NativeMethodInfoPtr_WriteKeyBindings_Public_Void_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673165);
        NativeMethodInfoPtr_LoadKeyBindings_Public_Void_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673167);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating; used by the getters
    /// that return OptionsManager.
    /// </summary>
    public OptionsManager(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Static field read through the runtime's static-field calls. Each get returns a new wrapper,
    /// or null when the field is zero.
    /// </summary>
    public static unsafe OptionsManager instance {
        get {
            nint pointer;
            // The runtime copies the pointer-sized static value into the local pointer variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&pointer));
            return pointer == 0 ? null : new OptionsManager(pointer);
        }
        set {
            // Stores the native pointer of value into the static field; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field. A get wraps the stored pointer in a new AudioMixer, or returns null for
    /// zero.
    /// </summary>
    public unsafe UnityEngine.Audio.AudioMixer masterMixer {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterMixer));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new UnityEngine.Audio.AudioMixer(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store uses the write barrier, so the garbage collector sees the new reference;
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterMixer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float read and written in place at its offset; no native code runs.
    /// </summary>
    public unsafe float timeAtLastOptionsChange {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastOptionsChange));
            return *(float*)@field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastOptionsChange)) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written directly. Setting it does not run any native method.
    /// </summary>
    public unsafe bool pendingOptionsWrite {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingOptionsWrite));
            return *(bool*)@field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingOptionsWrite)) = value;
        }
    }

    /// <summary>
    /// String field. Reads and writes convert between managed and native strings on every access.
    /// </summary>
    public unsafe string queuedAnnouncement {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedAnnouncement));
            // Converts the native string pointed to by the field, giving a new managed string on
            // each read; zero gives null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Builds a new native string from value and stores its pointer through the write
            // barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedAnnouncement)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the field directly with no native code run, whereas HasLoaded goes through a native
    /// call.
    /// </summary>
    public unsafe bool loaded {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
            return *(bool*)@field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)) = value;
        }
    }

    /// <summary>Whether achievements done in earlier runs are restored when a save loads.</summary>
    public unsafe bool achievementPersistence {
        // Read as one byte at the field's offset; no native accessor runs.
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementPersistence));
            return *(bool*)@field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementPersistence)) = value;
        }
    }

    /// <summary>
    /// Reference field of type DRS, wrapped with a direct constructor call when nonzero.
    /// </summary>
    public unsafe DRS drs {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drs));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new DRS(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference store through the write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Enumerator reference held by the native object. A get wraps it without advancing it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator currentOperation {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOperation));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the stored enumerator reference via the write barrier; the old enumerator
            // is not disposed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOperation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads the field directly, while GetGameplayOptions runs the native method. Any logic in that
    /// native method is skipped here.
    /// </summary>
    public unsafe GameplayOptions gameplayOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new GameplayOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning a different GameplayOptions swaps the reference the native manager holds;
            // the old object is left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field converted through Il2CppObjectPtrToIl2CppObject, matching GetGraphicsOptions
    /// rather than the direct-constructor getters.
    /// </summary>
    public unsafe GraphicsOptions graphicsOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<GraphicsOptions>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads the audio options reference straight from the field and wraps it; zero gives null.
    /// </summary>
    public unsafe AudioOptions audioOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new AudioOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field read of the input options reference, skipping the native GetInputOptions method.
    /// </summary>
    public unsafe InputOptions inputOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new InputOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field read of the bug report options reference, wrapped with a direct constructor call.
    /// </summary>
    public unsafe BugReportOptions bugReportOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugReportOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new BugReportOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugReportOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field read of the support options reference; zero gives null.
    /// </summary>
    public unsafe SupportOptions supportOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new SupportOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field converted through Il2CppObjectPtrToIl2CppObject, like GetLanguagetOptions.
    /// </summary>
    public unsafe LanguageOptions languageOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LanguageOptions>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field read of the debug options reference. The wrapper it returns has no field accessors of
    /// its own.
    /// </summary>
    public unsafe DebugOptions debugOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new DebugOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field read of the exit options reference, wrapped directly when nonzero.
    /// </summary>
    public unsafe ExitOptions exitOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new ExitOptions(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field converted through Il2CppObjectPtrToIl2CppObject, like GetUnlockedOptions.
    /// </summary>
    public unsafe UnlockedOptions unlockedOptions {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedOptions));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<UnlockedOptions>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a post-processing component, wrapped directly when nonzero.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume postProcessVolume {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new UnityEngine.Rendering.PostProcessing.PostProcessVolume(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a post-processing layer component, wrapped directly when nonzero.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessLayer postProcessLayer {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new UnityEngine.Rendering.PostProcessing.PostProcessLayer(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native string array. The wrapper views the native array at the stored address, and no copy
    /// is taken here.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray unlockDebugMenuGamepad {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDebugMenuGamepad));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the array reference through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDebugMenuGamepad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same layout as unlockDebugMenuGamepad, but with its own field and offset.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray unlockDebugMenuKeyboard {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDebugMenuKeyboard));
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDebugMenuKeyboard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float read and written in place; no native code runs on access.
    /// </summary>
    public unsafe float timeAtLastDebugMenuAdvance {
        get {
            nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastDebugMenuAdvance));
            return *(float*)@field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastDebugMenuAdvance)) = value;
        }
    }

    /// <summary>
    /// Wraps the native delegate type that UpdateUnlockables accepts. It can be built from a
    /// managed Action, combined and removed like a multicast delegate, and invoked through native
    /// calls.
    /// </summary>
    public sealed class ModifyUnlockablesDelegate : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Method handles for the delegate's native members. The static constructor below resolves
        /// them by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlockedOptions_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlockedOptions_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native Invoke with the options object's pointer as the only argument; null
        /// becomes zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(UnlockedOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlockedOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three argument slots in native parameter order: options, callback, then the state
        /// object. Each is converted to its pointer, or zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnlockedOptions options, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlockedOptions_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the result is wrapped as an IAsyncResult.
            return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// Passes the IAsyncResult pointer to the native EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested native type under OptionsManager's stored class pointer, so that
        /// pointer has to be set already.
        /// </summary>
        static ModifyUnlockablesDelegate() {
            Il2CppClassPointerStore<ModifyUnlockablesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "ModifyUnlockablesDelegate");
            nint classPtr = Il2CppClassPointerStore<ModifyUnlockablesDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673168);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlockedOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673169);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlockedOptions_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673170);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673171);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public ModifyUnlockablesDelegate(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Converts a managed Action&lt;UnlockedOptions&gt; into this native delegate type through
        /// DelegateSupport.ConvertDelegate. This lets a lambda be passed to UpdateUnlockables.
        /// </summary>
        public static implicit operator ModifyUnlockablesDelegate(System.Action<UnlockedOptions> action) {
            return DelegateSupport.ConvertDelegate<ModifyUnlockablesDelegate>(action);
        }

        /// <summary>
        /// Combines two delegates into one multicast delegate and casts it back. As with standard
        /// delegates, left runs before right when invoked.
        /// </summary>
        public static ModifyUnlockablesDelegate operator +(ModifyUnlockablesDelegate left, ModifyUnlockablesDelegate right) {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ModifyUnlockablesDelegate>();
        }

        /// <summary>
        /// Removes right from left's invocation list. The result is null once nothing remains.
        /// </summary>
        public static ModifyUnlockablesDelegate operator -(ModifyUnlockablesDelegate left, ModifyUnlockablesDelegate right) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The cast to object makes this a reference null check, bypassing any overloaded
            // equality on the wrapper types.
            if ((object)remaining != null) {
                return remaining.Cast<ModifyUnlockablesDelegate>();
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps the native enumerator type for the load operation. Its fields hold an int state, the
    /// current object, the owning manager, a save instance and two tasks.
    /// </summary>
    [ObfuscatedName("OptionsManager/<LoadOptionsOperation>d__33")]
    public sealed class _LoadOptionsOperation_d__33 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the enumerator's native fields, looked up by their exact native names
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__saveInstance_5__2;
        private static readonly nint NativeFieldInfoPtr__existsCheck_5__3;
        private static readonly nint NativeFieldInfoPtr__mount_5__4;
        /// <summary>
        /// Method handles for the enumerator's native members, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose; what it releases is decided by native code.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it has more.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115969, XrefRangeEnd = 115992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read as one byte.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native generic Current getter and wraps a nonzero result as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs the native Reset; its behaviour is entirely native.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115992, XrefRangeEnd = 115998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, fetched through its own native method but wrapped the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Resolves the nested class and all its handles once, before first use.
        /// </summary>
        static _LoadOptionsOperation_d__33() {
            // Looks the nested type up by its native name under OptionsManager's stored class
            // pointer.
            Il2CppClassPointerStore<_LoadOptionsOperation_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "<LoadOptionsOperation>d__33");
            nint classPtr = Il2CppClassPointerStore<_LoadOptionsOperation_d__33>.NativeClassPtr;
            // Initializes the native class before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__saveInstance_5__2 = IL2CPP.GetIl2CppField(classPtr, "<saveInstance>5__2");
            NativeFieldInfoPtr__existsCheck_5__3 = IL2CPP.GetIl2CppField(classPtr, "<existsCheck>5__3");
            NativeFieldInfoPtr__mount_5__4 = IL2CPP.GetIl2CppField(classPtr, "<mount>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673172);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673173);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673174);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673175);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673176);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673177);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address.
        /// </summary>
        public _LoadOptionsOperation_d__33(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Int state read and written in place. Writing it directly changes where the native
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)@field;
            }
            set {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object most recently produced by the enumerator; the setter stores through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back reference to the OptionsManager that owns this enumerator, wrapped anew on each
        /// read.
        /// </summary>
        public unsafe OptionsManager __4__this {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new OptionsManager(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Save instance held across steps; null when the field is zero.
        /// </summary>
        public unsafe PlatformSaveInstance _saveInstance_5__2 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new PlatformSaveInstance(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Task of bool held by the enumerator. The wrapper views the native task and does not wait
        /// on it.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<bool> _existsCheck_5__3 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existsCheck_5__3));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<bool>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existsCheck_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Task carrying a SaveMountResult, read and replaced like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult> _mount_5__4 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mount_5__4));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mount_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator type for the flush operation. Its fields are like the load
    /// enumerator's, except that a close-result task takes the place of the bool task.
    /// </summary>
    [ObfuscatedName("OptionsManager/<FlushOperation>d__46")]
    public sealed class _FlushOperation_d__46 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved by native name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__saveInstance_5__2;
        private static readonly nint NativeFieldInfoPtr__mount_5__3;
        private static readonly nint NativeFieldInfoPtr__finishResult_5__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose of the flush enumerator.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native flush enumerator one step; the boxed bool tells whether more steps
        /// remain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115998, XrefRangeEnd = 116013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current via its native getter; zero gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs the native Reset of the flush enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116013, XrefRangeEnd = 116019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current via its own native getter, wrapped as a plain object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Resolves this nested class and its handles once, before first use.
        /// </summary>
        static _FlushOperation_d__46() {
            // Needs OptionsManager's class pointer already stored, since the nested type is found
            // beneath it.
            Il2CppClassPointerStore<_FlushOperation_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "<FlushOperation>d__46");
            nint classPtr = Il2CppClassPointerStore<_FlushOperation_d__46>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__saveInstance_5__2 = IL2CPP.GetIl2CppField(classPtr, "<saveInstance>5__2");
            NativeFieldInfoPtr__mount_5__3 = IL2CPP.GetIl2CppField(classPtr, "<mount>5__3");
            NativeFieldInfoPtr__finishResult_5__4 = IL2CPP.GetIl2CppField(classPtr, "<finishResult>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673178);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673179);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673180);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673181);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673182);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673183);
        }

        /// <summary>
        /// Wraps an existing native flush enumerator at the given address.
        /// </summary>
        public _FlushOperation_d__46(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Int state read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)@field;
            }
            set {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current object field, stored through the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back reference to the owning OptionsManager.
        /// </summary>
        public unsafe OptionsManager __4__this {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new OptionsManager(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Save instance held across the flush steps.
        /// </summary>
        public unsafe PlatformSaveInstance _saveInstance_5__2 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new PlatformSaveInstance(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Mount task; the wrapper does not wait on it.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult> _mount_5__3 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mount_5__3));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mount_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Task carrying a SaveCloseResult. Reading it gives the task object, not its result.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveCloseResult> _finishResult_5__4 {
            get {
                nint @field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishResult_5__4));
                nint pointer = *(nint*)@field;
                return pointer == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveCloseResult>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishResult_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
