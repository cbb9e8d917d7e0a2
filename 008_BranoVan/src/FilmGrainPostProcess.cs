/*
 * Holds the settings that a post-processing volume exposes for a film grain effect: lighten and
 * darken blends, grain and damage textures, and two vignette sets, one plain and one injured.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Serializable lets Unity store these parameters in volume profile assets.
/// </summary>
[Serializable]
public sealed class FilmGrainPostProcess : PostProcessEffectSettings
{
    public BoolParameter on;
    public FloatParameter lightenBlend;
    public FloatParameter darkenBlend;
    public TextureParameter filmGrainTexture;
    public TextureParameter damageVignetteTexture;
    public FloatParameter damageTextureTile;
    public FloatParameter vignetteIntensity;
    public FloatParameter vignetteRoundness;
    public FloatParameter vignetteSmoothness;
    public FloatParameter injuredVignetteIntensity;
    public FloatParameter injuredVignetteRoundness;
    public FloatParameter injuredVignetteSmoothness;
}
