/*
 * Declares the public fields of the partial MainCameraController MonoBehaviour. Unity serializes
 * public fields of types it supports, so these appear in the Inspector and their values are saved
 * with the scene or prefab. Other parts of the partial class can read and change them at runtime.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;

public partial class MainCameraController : MonoBehaviour
{
    public float maxCameraShakeDisplacement;

    public LightingStyle pitchBlackLightingStyle;

    /// <summary>
    /// The new modifier hides the inherited Component.camera member, so this field can use that
    /// name without a compiler warning.
    /// </summary>
    public new Camera camera;

    public PostProcessVolume postProcessVolume;

    public float playerDampTime;

    public float poiDampTime;

    public Vector3 offset;

    public float combatStanceFOV;

    public float combatStanceZOffset;

    public float combatStanceFactorSpeed;

    public float combatStanceFactor;

    public Image fadeOutImage;

    public Vector3 overrideTarget;

    public bool useOverrideTarget;

    public float maxPOIDistance;

    public float POITippingPoint;

    public float maxPOIPull;

    public Vector3 currentPOIOffset;

    public float maxPOIRotation;

    public bool applyPOI;

    public float facingOffset;

    public float wallBoundaryX;

    public float wallBoundaryCinematicsX;

    public Vector3 velocity;

    public Vector3 poiVelocity;

    public bool headingRight;

    public float timeHeadingCurrentDirection;

    public float baseOffsetZ;

    public Vector3 currentUnshakenPosition;

    public CameraZoomLevel zoomLevel;

    public float additionalZoom;

    public float additionalZoomDestination;

    public float additionalZoomSpeed;
}
