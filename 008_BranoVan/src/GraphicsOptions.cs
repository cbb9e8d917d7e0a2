/*
 * Holds the player's graphics settings and pushes them into Unity's post-processing stack and
 * screen-size calculations. Dropdown fields supply integer selections that switch statements map
 * to concrete values. The quality value drives volumetric level, temporal anti-aliasing sharpness
 * and the final blit. The anti-aliasing value picks the layer's mode. Apply writes brightness into
 * the volume's color grading first, then configures the layer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine;

[Serializable]
public class GraphicsOptions : OptionsData
{
    static GraphicsOptions()
    {
        // Binds the managed type to the native class found by assembly, empty namespace and name,
        // then runs its class initializer so native statics exist before any instance is created.
        Il2CppClassPointerStore<GraphicsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GraphicsOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsOptions>.NativeClassPtr);
    }

    public GraphicsOptions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed construction allocates a native object through the injector, and
    /// DerivedConstructorBody then completes the setup.
    /// </summary>
    public GraphicsOptions() : base(ClassInjector.DerivedConstructorPointer<GraphicsOptions>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public bool fullscreen;
    public ResolutionOptionsDropDown resolution;
    public float resolutionScale;
    public bool vsync;
    public AntiAliasingOptionsDropDown antiAliasing;
    public float brightness;
    public QualityPresetOptionsDropDown quality;
    public bool noiseEffect;

    public void ApplyResolutionScale()
    {
        resolution.ApplyResolutionSettings();
    }

    public VolumetricQuality GetVolumetricQuality()
    {
        switch (quality.GetValue())
        {
            // Quality values outside 0 to 2 fall back to Off, the same as 0.
            default:
                return VolumetricQuality.Off;
            case 0:
                return VolumetricQuality.Off;
            case 1:
                return VolumetricQuality.On32;
            case 2:
                return VolumetricQuality.On128;
        }
    }

    public bool VolumetricsEnabled()
    {
        switch (quality.GetValue())
        {
            default:
                return false;
            case 0:
                return false;
            case 1:
                return true;
            case 2:
                return true;
        }
    }

    public void Apply(PostProcessVolume volume, PostProcessLayer layer)
    {
        ApplyPostProcessing(volume);


        //Anti Aliasing
        switch (antiAliasing.GetValue())
        {
            // Unknown values fall back to fast approximate anti-aliasing, matching case 1.
            default:
                layer.antialiasingMode = PostProcessLayer.Antialiasing.FastApproximateAntialiasing;
                break;
            case 0:
                layer.antialiasingMode = PostProcessLayer.Antialiasing.None;
                break;
            case 1:
                layer.antialiasingMode = PostProcessLayer.Antialiasing.FastApproximateAntialiasing;
                break;
            case 2:
                layer.antialiasingMode = PostProcessLayer.Antialiasing.SubpixelMorphologicalAntialiasing;
                break;
        }


        //Quality
        switch (quality.GetValue())
        {
            // Unknown values use case 1's settings. Only preset 0 keeps full sharpness and blits
            // straight to the camera target.
            default:
                layer.temporalAntialiasing.sharpness = 0.75f;
                layer.finalBlitToCameraTarget = false;
                break;
            case 0:
                layer.temporalAntialiasing.sharpness = 1f;
                layer.finalBlitToCameraTarget = true;
                break;
            case 1:
                layer.temporalAntialiasing.sharpness = 0.75f;
                layer.finalBlitToCameraTarget = false;
                break;
            case 2:
                layer.temporalAntialiasing.sharpness = 0.3f;
                layer.finalBlitToCameraTarget = false;
                break;
        }
    }

    public void ApplyPostProcessing(PostProcessVolume volume)
    {
        // If the profile has no ColorGrading override, brightness is not applied.
        if (volume.profile.TryGetSettings<ColorGrading>(out ColorGrading grading))
        {
            grading.postExposure.value = brightness;
        }
    }

    public int GetEffectiveWidth()
    {
        // The cast truncates, so a width of 1920 at scale 0.75 gives 1440.
        return (int)(Screen.currentResolution.width * resolutionScale);
    }

    public int GetEffectiveHeight()
    {
        return (int)(Screen.currentResolution.height * resolutionScale);
    }
}
