/*
 * Serializable settings for an impact FX transform animation: length with variation, a restore
 * flag, a scale range, and per-axis curves for scale, rotation and translation.
 */
using System;
using UnityEngine;
using Random = System.Random;

/** Serializable configuration for an Impact FX Transform animation. */
[Serializable]
public class FXTransformAnimationConfiguration : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing IL2CPP object from its native pointer.
    /// </summary>
    public FXTransformAnimationConfiguration(System.IntPtr pointer) : base(pointer) { }


  public float length;
  public float lengthVariation;
  public bool restoreUponFinish;

  public float minScale;
  public float maxScale;
  public AnimationCurve scaleX;
  public AnimationCurve scaleY;
  public AnimationCurve scaleZ;

  public AnimationCurve rotateX;
  public AnimationCurve rotateY;
  public AnimationCurve rotateZ;

  public AnimationCurve translateX;
  public AnimationCurve translateY;
  public AnimationCurve translateZ;
}
