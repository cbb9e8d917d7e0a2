/*
 * Holds difficulty data as a Unity ScriptableObject: a list of per-stat integer percentage deltas,
 * plus one float and one int setting, with no logic of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class CharacterStatsDifficultyScale : ScriptableObject
{
    public CharacterStatsDifficultyScale(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Serializable lets Unity save StatScale entries in the scales list.
    /// </summary>
    [Serializable]
    public class StatScale
    {
        public StatType statType;
        public int deltaPercentage;
    }

    public List<StatScale> scales;
    public float subsequentCycleScale;
    public int ngPlusDelta;
}
