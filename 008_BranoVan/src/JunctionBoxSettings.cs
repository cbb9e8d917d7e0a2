/*
 * Holds the game's run-mode, platform, debug and per-subsystem settings objects on an Il2Cpp
 * object, with Header attributes that only group the fields in the Unity Inspector. The one piece
 * of logic is GetRunMode, which picks the editor or the standalone run mode depending on where the
 * code runs.
 */
using System;
using UnityEngine;

[Serializable]
public class JunctionBoxSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object by passing the pointer straight to the base
    /// constructor.
    /// </summary>
    public JunctionBoxSettings(System.IntPtr pointer) : base(pointer) { }

    public enum RunMode
    {
        FullDebug,
        FullDebugClearedJunctionBox,
        Release,
        FinalRelease
    }

    public enum SpoofPlatform
    {
        Vanilla,
        Steam
    }

    /// <summary>
    /// GetRunMode reads this field only inside the Unity Editor, while the standalone field below
    /// covers built players.
    /// </summary>
    public RunMode debug_editor_runMode;
    public RunMode debug_standalone_runMode;
    [Header("Platform")]
    public SpoofPlatform debug_editor_platform;
    public bool isDemo;
    public bool isFinalRelease;
    public bool mirroredWorld;
    [Header("Debug Stuff")]
    public bool debug_refreshGUIDDatabases;
    public bool debug_skipSaving;
    public bool debug_skipAchievements;
    [Header("Time Scale")]
    public float debug_timeScale;
    public bool debug_enableDebugTimeScale;
    [Header("Date")]
    public int debug_overrideMonth;
    public int debug_overrideDay;
    [Header("Scenfario Manager")]
    public bool debug_skipTitleScreen = false;
    public bool debug_skipChapterStartScreen = false;
    public GameScenarioManager.PostLoadBehavior debug_skipTitleScreenPostBehavior;
    [Header("Lighting")]
    public bool debug_megaBright;
    public bool debug_disableVolumetrics;
    [Header("Resolution")]
    public bool debug_lockResolutionScale;

    /// <summary>
    /// Defaults to 2 unless set in serialized data.
    /// </summary>
    public int debug_badFramerateMS = 2;
    [Header("Runtime Tools - Player / Object Settings")]
    public MansionGenerationSettings debug_generationSettings;
    public MansionSimulationSettings debug_simulationSettings;
    public PlayerJunctionSettings debug_playerSettings;
    public CombatSettings debug_combatSettings;
    public CameraSettings debug_cameraSettings;
    public HauntingSettings debug_hauntingSettings;
    public OutputSettings debug_outputSettings;
    public ActionBase debug_doItAction;
    [Header("Asset Bundles")]
    public bool debug_simulateAssetBundlesInEditor;
    public bool debug_simulateSlowLoading;
    public bool debug_debugCanaryReferences;
    [Header("Ecosystem")]
    public bool debug_disableGrass;
    [Header("Debug Stuff")]
    public bool debug_enableCheatButtons;
    public bool debug_disableSound;
    public bool debug_disableSound_Music;
    public bool debug_disableSound_Ambience;
    public bool debug_disableSound_NewItems;
    [Header("Unity Functions")]
    public bool debug_leaveCursorAlone;
    [Header("Run Options")]
    public string debug_junctionBoxConfigPath;
    public bool debug_useJunctionBoxConfigInEditor = false;

    [Header("Tutorial Settings")]
    public TutorialSettings debug_tutorials;

    public RunMode GetRunMode()
    {
        // Application.isEditor is true only inside the Unity Editor. A built player therefore
        // returns debug_standalone_runMode, for example Release, even when debug_editor_runMode is
        // FullDebug.
        if (!Application.isEditor)
        {
            return debug_standalone_runMode;
        }
        return debug_editor_runMode;
    }
}
