/*
 * Holds the settings for an AI hide action: avatar triggers for switching items, animation
 * parameters for crouching, prone, standing and behind-cover hiding, an interactor action, and
 * timing options.
 */
using UnityEngine;

public class HideAction : AIActionBase
{
    public AvatarTrigger switchItemTrigger;
    public AvatarTrigger switchItemLeftHandTrigger;

    public HideAnimationParameters crouchParameters;
    public HideAnimationParameters proneParameters;
    public HideAnimationParameters standParameters;
    public HideAnimationParameters behindParameters;

    public InteractorAction interactorAction;
    /// <summary>
    /// Starts false, so instant hiding is off unless set.
    /// </summary>
    public bool instaHide = false;
    public float minPostHideTime = 1f;

    public static int PRE_HIDE_ITEMS { get; }
    public static int PROCESSED_HIDE_ITEMS { get; }
    public static int PRE_SHOW_ITEMS { get; }
    public static int PROCESSED_SHOW_ITEMS { get; }
    public static int MISSED_HIDING { get; }
}
