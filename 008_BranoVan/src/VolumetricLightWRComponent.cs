/*
 * Attaches VLB volumetric beam, shadow and cookie components to the GameObject's Light, configures
 * them from the enum settings below, and removes them again. Start calls SetUp, which calls
 * Initialize unless a VolumetricLightRefresher is on the object; with no Light on the object,
 * either path calls ShutOff instead. Initialize runs at most once per component, because the
 * initialized flag guards it. It reuses a beam already on the object or adds one, then adds a
 * shadow and a cookie where the settings and the light allow. OnDisable and ShutOff unregister and
 * destroy these components, and ShutOff also destroys this component itself.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelonLoader;
using BranoVan;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VLB;
using static VLB.VolumetricLightBeamHD;
using Random = UnityEngine.Random;

public class VolumetricLightWRComponent : MonoBehaviour
{
    [Serializable]
    public class VolumetricLightConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// The constructor takes a native object pointer, as types deriving from
        /// Il2CppSystem.Object do under Il2CppInterop.
        /// </summary>
        public VolumetricLightConfig(System.IntPtr pointer) : base(pointer) { }

        public float sideSoftness;

        public float intensity = 1f;

        public Gradient gradient;

        public bool forPointLight;

        public float noiseIntensity;

        public float cookieIntensity;
    }

    public enum VolumetricMovementBehavior
    {
        Normal,
        Floor,
        Anchor

    }

    /// <summary>
    /// Initialize reads this value. Minimal disables the beam, and a newly added shadow is enabled
    /// only for Normal, Bright, Extreme, Enhanced and ModeratelyEnhanced, so Reduced, Minimal and
    /// Jacked leave it off.
    /// </summary>
    public enum VolumetricIntensityBehavior
    {
        Normal,
        Reduced,
        Enhanced,
        Bright,
        Minimal,

        Extreme,
        Jacked,
        ModeratelyEnhanced
    }

    public enum VolumetricConenessBehavior
    {
        Normal,
        MoreCone,
        Flattened
    }

    /// <summary>
    /// Off means Initialize adds no shadow at all. Default, On, Reduced and Minimal set a new
    /// shadow's intensity to 1.5, 1, 0.5 and 0.25, and Mostly falls through to 0.1.
    /// </summary>
    public enum VolumetricShadowBehavior
    {
        Default,
        On,
        Off,
        Reduced,
        Minimal,
        Mostly
    }

    /// <summary>
    /// Any value other than None, together with GradientSpotsEnabled and a spot light that uses a
    /// cookie, selects the red-to-white gradient cookie in Initialize.
    /// </summary>
    public enum VolumetricColorModifier
    {
        None,
        Cooler,
        Hotter
    }

    public VolumetricLightConfig config;

    public bool inheritGlobalConfig;

    public Light light;

    public bool skipCull = false;

    public bool skipLayerChange = false;

    public bool inheritFogColor = false;

    public float overrideIntensityScale = 0;

    public int originalRaymarchingQualityIndex;

    public VolumetricMovementBehavior volumetricMovementBehavior = VolumetricMovementBehavior.Floor;

    public VolumetricIntensityBehavior volumetricIntensityBehavior = VolumetricIntensityBehavior.Normal;

    public VolumetricConenessBehavior volumetricConenessBehavior = VolumetricConenessBehavior.Normal;

    public VolumetricShadowBehavior volumetricShadowBehavior = VolumetricShadowBehavior.Default;

    public VolumetricColorModifier volumetricColorModifier = VolumetricColorModifier.None;

    public float radiusScale = 1.0f;

    public bool useLightIntensity = false;

    public bool explicitLightBeam = false;

    /// <summary>
    /// Set to true before Initialize does any work, so a run that throws is not retried. LateUpdate
    /// also reads this flag to detect a lost beam.
    /// </summary>
    private bool initialized;

    private VolumetricLightBeamHD lightBeam;

    private VolumetricShadowHD shadow;

    private VolumetricCookieHD cookie;

    /// <summary>
    /// Built lazily the first time a gradient cookie is created, and kept for later runs.
    /// </summary>
    public Il2CppStructArray<GradientColorKey> spotColorGradient;



    /// <summary>
    /// Clamps to zero and above, then blends between the value and its linear-space conversion. A
    /// factorScale of 0 returns the clamped input and 1 returns the linear value, so 0.5 at factor
    /// 0.5 gives roughly (0.5 + 0.214) / 2 ≈ 0.357.
    /// </summary>
    private float ApplyBrightness(float brightness, float factorScale)
    {
        brightness = Mathf.Max(0f, brightness);
        float num = Mathf.GammaToLinearSpace(brightness);
        return Mathf.Lerp(brightness, num, factorScale);
    }

    public void SetOverrideIntensityScale(float scale)
    {
        overrideIntensityScale = scale;
        // Initialize runs first so that a beam exists before its colour is set. If Initialize
        // already ran, it returns at once.
        Initialize();
        // Turning off colorFromLight makes the beam use the colour set below rather than the
        // light's colour.
        lightBeam.colorFromLight = false;
        float num = scale;
        // ApplyBrightness(1, 1) is 1, so the colour is white scaled by the value. Color times a
        // float scales alpha too, so a scale of 2 gives (2, 2, 2, 2).
        Color color = ApplyBrightness(1f, 1f) * num * Color.white;
        lightBeam.color = color;
        lightBeam.intensity = scale;
    }

    private void OnEnable()
    {
        if (inheritGlobalConfig)
        {
            // Nothing registers here. The call only fetches the global config when
            // inheritGlobalConfig is set.
            VolumetricRendering.GetGlobalConfig();
        }
    }

    private void OnDisable()
    {
        if (inheritGlobalConfig)
        {
            VolumetricRendering.allInheritGlobalConfig.Remove(this);
        }
        // Removes the components from the static instance lists before destroying them, so those
        // lists stop referencing them.
        if (!(lightBeam == null))
        {
            VolumetricLightBeamHD.allInstances.Remove(lightBeam);
            VolumetricLightBeamHD.allInstances.Remove(lightBeam);
        }
        if (!(shadow == null))
        {
            VolumetricShadowHD.allInstances.Remove(shadow);
        }
        if (!(cookie == null))
        {
            VolumetricCookieHD.allInstances.Remove(cookie);
        }
        UnityEngine.Object.Destroy(lightBeam);
        UnityEngine.Object.Destroy(shadow);
        UnityEngine.Object.Destroy(cookie);
    }

    /// <summary>
    /// Disables all VLB instances.
    /// </summary>
    /// <param name="off">Whether or not to disable volumetrics.</param>
    public static void SetVolumetricsTemporarilyDisabled(bool off)
    {
        // Touches only beams in VolumetricLightBeamHD.allInstances. Passing false enables every
        // one of them, including beams that Initialize disabled for Minimal.
        foreach(var v in VolumetricLightBeamHD.allInstances)
        {
            v.enabled = !off;
        }
    }

    public void Start()
    {
        // With skipCull set, nothing is created or shut off, and LateUpdate also skips its check.
        if (skipCull)
        {
            return;
        }
        try {
            light = GetComponent<Light>();
            if (light)
            {
                SetUp(false);
            }
            else
            {
                ShutOff();
            }
        }
        catch(Exception ex)
        {
            // Any failure during startup removes the component through ShutOff rather than leaving
            // it half set up.
            MelonLogger.Error("VolumetricLightWRComponent.Start() failed with exception: {0}", ex);
            ShutOff();
        }
    }

    private void ShutOff()
    {
        // Unregisters from VolumetricRendering first, then handles the beam's VolumetricLight only
        // when it drives this same light.
        VolumetricRendering.RemoveLight(this);
        if (lightBeam && lightBeam.GetComponent<VolumetricLight>())
        {
            VolumetricLight volumetricLight = lightBeam.GetComponent<VolumetricLight>();
            if (volumetricLight.light == light)
            {
                volumetricLight.runtimeGenerated = false;
                VolumetricLightWRComponent linkedComponent = volumetricLight.GetComponent<VolumetricLightWRComponent>();
                // Any other VolumetricLightWRComponent on the VolumetricLight's object is shut off
                // in turn.
                if (linkedComponent && linkedComponent != this)
                {
                    linkedComponent.ShutOff();
                }
                else
                {
                    // Before destroying VolumetricDynamics, copies the current intensities into
                    // its bake fields and clears prefabPrecheck. DestroyImmediate removes it
                    // within this call rather than at the end of the frame.
                    VolumetricDynamics componentInChildren = volumetricLight.GetComponentInChildren<VolumetricDynamics>();
                    if (componentInChildren)
                    {
                        volumetricLight.prefabPrecheck = false;
                        componentInChildren.bakeTimeIntensity = volumetricLight.initialIntensity;
                        componentInChildren.bakePointLightIntensity = volumetricLight.pointLightIntensity;
                        UnityEngine.Object.DestroyImmediate(componentInChildren);
                    }
                }
            }
        }
        // The beam is destroyed even when Initialize found it already on the object rather than
        // adding it.
        UnityEngine.Object.Destroy(lightBeam);
        UnityEngine.Object.Destroy(shadow);
        UnityEngine.Object.Destroy(cookie);
        UnityEngine.Object.Destroy(this);
    }

    public void SetUp(bool dontReset)
    {
        if (skipCull)
        {
            return;
        }
        light = GetComponent<Light>();
        if (light)
        {
            // If a VolumetricLightRefresher is present, Initialize is not called from here.
            if(!GetComponent<VolumetricLightRefresher>()) Initialize();
        }
        else
        {
            ShutOff();
        }
    }

    private void Initialize()
    {
        if (initialized)
        {
            return;
        }
        try
        {
            initialized = true;
            // A beam that is already assigned ends the run here, so no shadow or cookie is set up.
            if (lightBeam)
            {
                return;
            }
            // Takes the first VolumetricLightBeamHD already on the GameObject, if there is one.
            List<VolumetricLightBeamHD> componentsPooled = GenericPool<VolumetricLightBeamHD>.GetComponentsPooled<VolumetricLightBeamHD>(gameObject);
            if (componentsPooled.Count > 0)
            {
                lightBeam = componentsPooled[0];
            }
            else
            {
                lightBeam = null;
            }

            if (lightBeam == null) // If we couldn't find one, add our own.
            {
                // A newly added beam gets its properties reset and is marked as runtime generated.
                lightBeam = gameObject.AddComponent<VolumetricLightBeamHD>();
                lightBeam.enabled = true;
                lightBeam.UpdateAndResetProperties();
                lightBeam.runtimeGenerated = true;
                MelonLogger.Msg("Volumetric light beam added on " + name);
            }

            // Assumes a VolumetricLight sits beside the beam. The light's intensity at this moment
            // is recorded as initialIntensity.
            VolumetricLight component = lightBeam.GetComponent<VolumetricLight>();
            component.runtimeGenerated = true;
            component.initialIntensity = light.intensity;
            if (volumetricShadowBehavior != VolumetricShadowBehavior.Off)
            {
                // An existing VolumetricShadowHD is reused as it is; only a newly added one gets
                // the settings below.
                shadow = GetComponent<VolumetricShadowHD>();
                if (!shadow)
                {
                    shadow = base.gameObject.AddComponent<VolumetricShadowHD>();
                    shadow.cullingMask = 0;
                    shadow.ignoreFog = true;
                    // For example, Reduced gives 0.5 and Mostly gives 0.1.
                    shadow.shadowIntensity = ((volumetricShadowBehavior == VolumetricShadowBehavior.Default) ? 1.5f : ((volumetricShadowBehavior == VolumetricShadowBehavior.On) ? 1f : ((volumetricShadowBehavior == VolumetricShadowBehavior.Reduced) ? 0.5f : ((volumetricShadowBehavior == VolumetricShadowBehavior.Minimal) ? 0.25f : 0.1f))));
                    shadow.enabled = volumetricIntensityBehavior is VolumetricIntensityBehavior.Normal or VolumetricIntensityBehavior.Bright or VolumetricIntensityBehavior.Extreme or VolumetricIntensityBehavior.Enhanced or VolumetricIntensityBehavior.ModeratelyEnhanced;
                }
            }
            // A cookie is added unless the light's cookie texture name contains "skybox", or the
            // light has no cookie and its name contains Directional, Moon or Sun. A cookieless
            // light named "Sun_Main" therefore gets none.
            if ((!light.cookie || !light.cookie.name.Contains("skybox", StringComparison.OrdinalIgnoreCase)) && (light.cookie || (!light.name.Contains("Directional", StringComparison.OrdinalIgnoreCase) && !light.name.Contains("Moon", StringComparison.OrdinalIgnoreCase) && !light.name.Contains("Sun", StringComparison.OrdinalIgnoreCase))))
            {
                cookie = GetComponent<VolumetricCookieHD>();
                if (!cookie)
                {
                    cookie = base.gameObject.AddComponent<VolumetricCookieHD>();
                    cookie.gradient = false;
                    cookie.noise = false;
                    cookie.LoadNoiseTexture();
                    // The gradient path needs the spot light source to report that it uses a
                    // cookie. The pattern binds it so its light's cookie texture can be modulated.
                    if (TrenchConfig.Instance.GradientSpotsEnabled && volumetricColorModifier != VolumetricColorModifier.None && component.lightSource is VolumetricLightForSpotLight { usingCookie: not false } volumetricLightForSpotLight)
                    {
                        cookie.gradient = true;
                        cookie.gradientPower = 5f;
                        if (spotColorGradient == null)
                        {
                            Color color = Color.red;
                            Color color2 = Color.white;
                            // Levels 0, 1, 3 and 4 set the red key's strength. Any other level
                            // keeps Color.red, which is (1, 0, 0).
                            switch (TrenchConfig.Instance.GradientSpotsIntensity)
                            {
                                case 0:
                                    color = new Color(0.15f, 0f, 0f);
                                    break;
                                case 1:
                                    color = new Color(0.5f, 0f, 0f);
                                    break;
                                case 3:
                                    color = new Color(2f, 0f, 0f);
                                    break;
                                case 4:
                                    color = new Color(4f, 0f, 0f);
                                    break;
                            }
                            // A two-key gradient running from the chosen red at 0 to white at 1.
                            spotColorGradient = new[]
                            {
                                new GradientColorKey(color, 0f),
                                new GradientColorKey(color2, 1f)
                            };
                        }
                        cookie.gradientInfo = new Gradient
                        {
                            colorKeys = spotColorGradient.ToArray<GradientColorKey>()
                        };
                        cookie.textureToModulate = volumetricLightForSpotLight.light.cookie as Texture2D;
                    }
                    else
                    {
                        if (component.lightSource is VolumetricLightForSpotLight && TrenchConfig.Instance.GradientSpotsEnabled && volumetricColorModifier != VolumetricColorModifier.None)
                        {
                            MelonLogger.Warning("No client giblets", GetComponent<Light>().name);
                        }
                        // Without a gradient, the cookie uses unit tiling and half intensity.
                        cookie.textureTiling = new Vector2(1f, 1f);
                        cookie.intensity = 0.5f;
                    }
                    cookie.enabled = true;
                }
            }

            // The beam's enabled state is set last, and it applies to both reused and newly added
            // beams.
            lightBeam.enabled = volumetricIntensityBehavior != VolumetricIntensityBehavior.Minimal;
        }
        catch (Exception ex)
        {
            // The error is only logged. Because initialized is already true, a null beam then
            // leads LateUpdate to call ShutOff.
            MelonLogger.Error("VolumetricLightWRComponent.Initialize() failed with exception: {0}", ex);
        }
    }

    private bool ReadyToDraw()
    {
        // A beam without a mesh renderer is not ready. A missing cookie or shadow does not block
        // drawing, but one that exists must report ready.
        if (!(lightBeam != null) || !(lightBeam.GetMeshRenderer() != null))
        {
            return false;
        }
        if (cookie != null && !cookie.ReadyToDraw())
        {
            return false;
        }
        if(shadow != null && !shadow.ReadyToDraw())
        {
            return false;
        }
        return true;
    }

    public void LateUpdate()
    {
        // Unless skipCull is set, a beam destroyed elsewhere, or never created once Initialize has
        // run, makes the component remove itself on the next frame.
        if(!skipCull && initialized && lightBeam == null) ShutOff();
        
    }
}
