/*
 * Serializable record pairing an animation event tag with an FX action and optional attachment.
 */
using System;
using UnityEngine;

[Serializable]
public class FXAnimationEventPair
{
    public FXAnimationEventTag tag;
    public FXActionBase fxAction;
    public bool useAvatarAttachment;
    public AvatarAttachment avatarAttachment;
}
