/*
 * Defines the states an interactable can take and a serializable per-state record pairing each
 * state with a next state, an offer and its condition, enter, interact and exit actions, and
 * flags. A ScriptableObject holds a list of these records, and ElementName labels each record by
 * its state.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public enum InteractableState
{
    /// <summary>
    /// As the first member, Unset has value 0, so it is the default for an unassigned state field.
    /// </summary>
    Unset,
    Available,
    Busy,
    Unavailable
}

[Serializable]
public class InteractableStateData : Il2CppSystem.Object
{
    public InteractableStateData(System.IntPtr pointer) : base(pointer) { }

    public InteractableState state;
    public InteractableState nextState;
    public bool hideablesLocked;
    public bool autoNextState;
    public InteractOffer offer;
    public AIConditionBase offerCondition;
    public ActionBase onEnter;
    public FXActionBase onEnterLiveChange;
    public ActionBase onInteract;
    public FXActionBase onExitLiveChange;
    public bool requireInteractSuccessToProceed;
    public bool neverProceedFromInteract;

    /// <summary>
    /// Returns the enum member's name, so a Busy record gives "Busy"; pair must not be null.
    /// </summary>
    public static string ElementName(InteractableStateData pair)
    {
        return pair.state.ToString();
    }
}


public class InteractableActionSet : ScriptableObject
{
    public InteractableActionSet(System.IntPtr pointer) : base(pointer) { }

    public Il2CppSystem.Collections.Generic.List<InteractableStateData> states;
}
