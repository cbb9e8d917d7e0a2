/*
 * A ScriptableObject asset holding an array of AnimationTriggerOverride entries, each pairing a
 * from clip with a to clip.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class AvatarTriggerOverrideSet : ScriptableObject
{
    public AnimationTriggerOverride[] overrides;

    public AvatarTriggerOverrideSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The nested entry type derives from Il2CppSystem.Object rather than a managed object.
    /// </summary>
    [System.Serializable]
    public class AnimationTriggerOverride : Il2CppSystem.Object
    {
        public AnimationClip from;

        public AnimationClip to;
    }
}
