/*
 * Serializable container pairing a list of curves with one shared base value.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class AnimatorCurveSet
{
    public List<AnimatorCurve> curves;
    public float baseValue;
}
