/*
 * Declares a MonoBehaviour built from a native object pointer that holds two text fields and state
 * for a list of frame timings, with no logic of its own.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using Object = System.Object;

public class FPSHudUIController(IntPtr pointer) : MonoBehaviour(pointer)
{
    public TextMeshProUGUI systemInfo { get; set; }

    public TextMeshProUGUI fps { get; set; }

    public List<FrameTiming> timing { get; set; }

    public int timingIndex { get; set; }

    public float currentHigh { get; set; }

    public float lastTime { get; set; }

    public int highIndex { get; set; }

    public int framesUntilNextTimingUpdate { get; set; }

    public static int bufferSize { get; }

    public Il2CppStructArray<UnityEngine.FrameTiming> unityFrameTiming { get; set; }

    [StructLayout(LayoutKind.Explicit)]
    public struct FrameTiming
    {
        /// <summary>
        /// Explicit layout pins ms at byte offset zero, so the struct's memory starts with this
        /// float.
        /// </summary>
        [FieldOffset(0)] public float ms;
    }
}
