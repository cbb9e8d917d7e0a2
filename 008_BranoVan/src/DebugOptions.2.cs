/*
 * Gives managed code a typed wrapper for a native debug-settings object without exposing its
 * values. Handles for thirty native fields are declared, but the class offers only the pointer
 * constructor. A DebugOptions can therefore be held and passed around, as
 * OptionsManager.debugOptions returns one, but not read field by field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DebugOptions : Il2CppSystem.Object {
    /// <summary>
    /// Handles to the native fields, in declaration order. A property for any of them would pass
    /// its handle to il2cpp_field_get_offset, as the sibling option classes do.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cinematicsEnabled;
    private static readonly nint NativeFieldInfoPtr_pauseMethod;
    private static readonly nint NativeFieldInfoPtr_invincible;
    private static readonly nint NativeFieldInfoPtr_enableAreaChecking;
    private static readonly nint NativeFieldInfoPtr_sensor;
    private static readonly nint NativeFieldInfoPtr_facialControls;
    private static readonly nint NativeFieldInfoPtr_disableTimer;
    private static readonly nint NativeFieldInfoPtr_enableConsole;
    private static readonly nint NativeFieldInfoPtr_skipSplashScreens;
    private static readonly nint NativeFieldInfoPtr_noSave;
    private static readonly nint NativeFieldInfoPtr_disableHints;
    private static readonly nint NativeFieldInfoPtr_disableLocalization;
    private static readonly nint NativeFieldInfoPtr_unlockedSplitScreenLevels;
    private static readonly nint NativeFieldInfoPtr_unlockedDemoLevels;
    private static readonly nint NativeFieldInfoPtr_unlockDemoArcade;
    private static readonly nint NativeFieldInfoPtr_noInterfaceBorders;
    private static readonly nint NativeFieldInfoPtr_debugSong;
    private static readonly nint NativeFieldInfoPtr_invertMouse;
    private static readonly nint NativeFieldInfoPtr_disableControllerDisconnection;
    private static readonly nint NativeFieldInfoPtr_disableMasterySpam;
    private static readonly nint NativeFieldInfoPtr_trustAllBuildbotTests;
    private static readonly nint NativeFieldInfoPtr_sizeMultiplier;
    private static readonly nint NativeFieldInfoPtr_red;
    private static readonly nint NativeFieldInfoPtr_green;
    private static readonly nint NativeFieldInfoPtr_blue;
    private static readonly nint NativeFieldInfoPtr_enableChartOverride;
    private static readonly nint NativeFieldInfoPtr_chartOverrideFile;
    private static readonly nint NativeFieldInfoPtr_debugSceneName;
    private static readonly nint NativeFieldInfoPtr_debugSceneBuildBundleName;
    private static readonly nint NativeFieldInfoPtr_debugSceneScriptingAssemblyName;

    /// <summary>
    /// Wraps an existing native object at the given address; no allocation happens here.
    /// </summary>
    public DebugOptions(nint pointer) : base(pointer) {
    }
}
