/*
 * Holds serialized settings: a texture, a curve, per-channel write flags for R, G, B and A,
 * health-bar options with a pixel margin, and a 16-bit flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Il2CppSystem.IO;

public class AlphaPeelGenerator : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize this list, so it is not saved with the component.
    /// </summary>
    [NonSerialized]
    public Il2CppSystem.Collections.Generic.List<Vector2Int> seedPixelPositions;
    private int originalAlphaThreshold;
    public AnimationCurve curve;

    public Texture2D texture;
    public bool writeR;
    public bool writeG;
    public bool writeB;
    public bool writeA;
    public bool healthBar;
    public int healthBarMarginPixels;
    public bool generate16bit;
}
