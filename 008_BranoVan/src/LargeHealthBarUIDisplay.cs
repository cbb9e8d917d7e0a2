/*
 * Declares a Unity UI component that holds a large health bar's state: bar and change-overlay
 * images, gain and loss colors, timers, captured values, tick-mark objects and an alignment. Only
 * fields and a constructor are defined here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class LargeHealthBarUIDisplay : MonoBehaviour
{
    /// <summary>
    /// Hands the native object pointer straight to the base class without setting any field.
    /// </summary>
    public LargeHealthBarUIDisplay(System.IntPtr pointer) : base(pointer) { }

    public GameObject tickMarkPrefab;
    public RawImage fullHealthBar;
    public RawImage healthBarDelta;
    public RawImage armorBarDelta;
    public Color deltaPositiveColor;
    public Color deltaNegativeColor;
    public float currentValue;
    public Int32 previousExactValue;
    public Int32 capturedValue;
    public float baseWidth;
    public float timeSinceLastChange;
    public float timeSinceLastCapture;
    public Boolean statsInitialized;
    public Int32 baseValue;
    public Boolean inverse;
    public Boolean displayWhenFull;
    public List<GameObject> ticks;
    public CanvasGroup canvasGroup;
    public RectTransform rect;
    public static float fullAlpha;
    public LargeHealthBarUIDisplay.Alignment alignment;

    /// <summary>
    /// Right is 0 and Center is 1.
    /// </summary>
    public enum Alignment
    {
        Right = 0,
        Center = 1,
    }
}
