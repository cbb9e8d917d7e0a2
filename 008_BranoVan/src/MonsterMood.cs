using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class MonsterMood : GUIDReferenceable
{
    /// <summary>
    /// Passes the given native pointer straight to the base constructor and sets none of the fields
    /// itself.
    /// </summary>
    public MonsterMood(System.IntPtr pointer) : base(pointer) { }

    public bool run;
    public List<MoodAudioPerceptionReaction> audioPerceptionReactions;
    /// <summary>
    /// Holds another MonsterMood, so moods can refer to one another and form chains or even cycles.
    /// </summary>
    public MonsterMood onSeeTargetMood;
    public AIActionSet overrideActionSet;
    public AnimatorOverrideController overrideAnimatorController;
    public Quip entryQuip;
    public Quip exitQuip;
    public VisionQuality visionQuality;
    public FXSoundAction distantAlertSound;
    public bool showQuestionMarks;
    public UrgeType questionMarkUrge;
    public bool invincible;
    public bool invisible;
    public bool silent;
    public bool emptyHead;
    public bool lockDialog;
    public CooldownBehavior cooldownBehavior;

    /// <summary>
    /// Nothing has value zero, so it is what cooldownBehavior holds when no other value is set.
    /// </summary>
    public enum CooldownBehavior
    {
        Nothing,
        RandomizeMax,
        RandomizeQuarterMax,
        Full,
        Half,
        Empty,
        HalfCurrent
    }
}
