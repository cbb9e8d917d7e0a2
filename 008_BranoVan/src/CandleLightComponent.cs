/*
 * Holds per-object settings in public fields that Unity serializes and shows in the inspector.
 * Start and Update are empty, so the component itself changes nothing at runtime.
 */
using UnityEngine;

public class CandleLightComponent : MonoBehaviour
{
    /// <summary>
    /// Unity saves enum fields by their underlying integer, so reordering these members changes
    /// which option already-saved objects load with.
    /// </summary>
    public enum VolumetricSpawnBehavior
    {
        SpotlightOnly,
        None,
        Normal,
        WallAnchor
    }

    public bool hauntable;
    public Color colorA;
    public Color colorB;
    public float positionScale;
    public Light lightComponent;
    public float baseIntensity;
    public RandomSinRunner intensity;
    public RandomSinRunner colorLerp;
    public RandomSinRunner flicker;
    public bool leaveCullingMaskAlone;
    public bool dangerousLight;
    public RandomSinRunner x;
    public RandomSinRunner z;
    public VolumetricSpawnBehavior volumetricSpawnBehavior;
    public VolumetricLightWRComponent.VolumetricIntensityBehavior volumetricIntensity;
    public VolumetricLightWRComponent.VolumetricShadowBehavior volumetricShadowBehavior;
    public void Start()
    {
    }

    /// <summary>
    /// Unity calls this every frame, but it is empty.
    /// </summary>
    public void Update()
    {
    }
}
