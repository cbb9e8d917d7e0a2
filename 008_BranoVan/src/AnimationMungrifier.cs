/*
 * Holds a list of clip entries, each pairing an animation clip with an avatar mask and a
 * time-scale mode, plus one output clip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Il2CppSystem.IO;

public class AnimationMungrifier : MonoBehaviour
{
    /// <summary>
    /// Marked serializable so Unity can store each entry in the clips list.
    /// </summary>
    [Serializable]
    public class ClipMungrify : Il2CppSystem.Object
    {
        public AnimationClip clip;
        public AvatarMask mask;
        public TimeScaleMode timeScaleMode;
    }

    /// <summary>
    /// Each entry in the clips list picks one of these two modes.
    /// </summary>
    public enum TimeScaleMode
    {
        Scale,
        Trim
    }

    public Il2CppSystem.Collections.Generic.List<ClipMungrify> clips;
    public AnimationClip output;
}
