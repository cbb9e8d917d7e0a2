/*
 * Eases a depth-of-field value each frame toward a target set through SetDOF. Update waits until a
 * volume with a profile exists, then moves currentDOF and toggles the profile's DepthOfField
 * setting. Restore sets quality to -1, switches the VAO effect off and zeroes the target.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Ixronor.VAO;
using Il2CppInteropDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


// compiled to IL2CPP

public partial class PostProcessingQualityController : MonoBehaviour
{
    public static PostProcessingQualityController instance;

    public PostProcessVolume postProcessVolume;
    public PostProcessProfile defaultProfile;
    public PostProcessProfile lowQualityProfile;
    public VAOEffectCommandBuffer vao;

    public int quality;
    public float currentDOF;
    public float targetDOF;
    public float coreResolutionScale = 1f;

    private void Awake()
    {
        Debug.Log("restored PostProcessingQualityController");
    }

    private void Update()
    {
        if (this.postProcessVolume == null ? true : this.postProcessVolume.profile == null)
        {
            return;
        }
        // The step scales with frame time: at deltaTime 0.02 the factor is 0.1, so currentDOF
        // closes a tenth of the gap each frame.
        this.currentDOF = Mathf.Lerp(this.currentDOF, this.targetDOF, Time.deltaTime * 5f);
        if (this.postProcessVolume.profile.GetSetting<DepthOfField>() is DepthOfField dOFSetting)
        {
            // The effect stays enabled for any non-NaN value, zero included.
            dOFSetting.enabled.value = !float.IsNaN(this.currentDOF);
        }
    }

    public void Restore()
    {
        this.quality = -1;
        this.vao.toggle(false);
        this.SetDOF(0f);
    }

    public void SetDOF(float dof)
    {
        this.targetDOF = dof;
    }

    public bool HasDOF()
    {
        // Unlike Update, this has no null check, so the volume and its profile must already be
        // assigned.
        return this.postProcessVolume.profile.GetSetting<DepthOfField>() != null;
    }

    private float ComputeFinalResolutionScale()
    {
        // For example, 5 becomes 4 and 0.1 becomes 0.2.
        return Mathf.Clamp(this.coreResolutionScale, 0.2f, 4.0f);
    }
}
