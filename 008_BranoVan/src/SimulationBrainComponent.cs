/*
 * Holds one monster's brain state for the simulation: its current plan and plan data, urge state,
 * mood and a list of prioritised ideas. Ideas are added, queried by type and removed through small
 * helpers, and a mood change recomputes urge modifiers and clears the ideas when the mood really
 * differs. Going live sets a pending urge sync flag, and SyncUrgeState pulls urge values from the
 * monster's blueprint through the simulation manager. Saving stores urge state, mood GUID and
 * ideas; loading reapplies the mood before restoring ideas, so the saved ideas are not wiped by
 * that mood change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class SimulationBrainComponent : UpdateableSimulationBehaviour
{
    public SimulationBrainComponent(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Values are separate bits (2, 4, 16), so they combine with bitwise OR; None is zero.
    /// </summary>
    [Flags]
    public enum Disabilities
    {
        None = 0,
        CannotInvestigateHidingSpots = 2,
        CannotInteract = 4,
        CannotLeaveRoom = 16
    }

    public enum FindPlayerBehavior
    {
        WalkPast,
        Direct
    }
    public Disabilities disabilities;
    public FindPlayerBehavior findPlayerBehavior;
    public bool ThinksWhenDead;

    public MonsterInstance monsterParent;
    public SimulationPlan currentPlan;
    public SimulationPlanData currentPlanData;
    public IEnumerator currentPlanExecution;
    public MonsterBrain brain;
    public AIActionRunner liveComponent;
    public UrgeState urgeState;
    public List<BrainIdea> brainIdeas;
    public bool pendingUrgeSync;
    public IEnumerator avatarSpoof;
    public float lastUpdateDelta;

    public bool thinkingDisabled;
    public bool dead;
    public bool performCheckInAtNextUpdate;


    public SimulationPlan GetCurrentPlan()
    {
        return currentPlan;
    }

    public override void Initialize()
    {
        // Clears every disability bit.
        disabilities = 0;
        
        // A monster whose definition is already dead gets a check-in queued for the next update.
        dead = monsterParent.DefinitionNonNull().isDead;
        if (dead)
            performCheckInAtNextUpdate = true;

        findPlayerBehavior = FindPlayerBehavior.WalkPast;
        pendingUrgeSync = false;
    }

    public override void Shutdown()
    {
        // Remove ref to brainIdeas to help the GC.
        brainIdeas = null;
        pendingUrgeSync = false;
    }

    /// <summary>
    /// Linear scan with a strict greater-than, so ties keep the earlier idea in list order:
    /// priorities 3, 5, 5 return the first 5. Returns null when no idea of type T exists.
    /// </summary>
    public T GetTopIdea<T>() where T : BrainIdea
    {
        T topIdea = null;
        float num = 0f;
        foreach (var item in GetIdeas<T>())
        {
            if (topIdea == null || item.priority > num)
            {
                topIdea = item;
                num = item.priority;
            }
        }
        return topIdea;
    }

    public IEnumerable<T> GetIdeas<T>()
    {
        // Matches by runtime type, so subclasses of T are included. Needs brainIdeas to be
        // non-null, which Shutdown does not keep.
        return brainIdeas.Where(t => t is T).Cast<T>();
    }

    public bool HasIdea()
    {
        return brainIdeas.Any();
    }

    public void HatchIdea(BrainIdea idea)
    {
        // Duplicates are allowed; FinishIdea removes only one matching entry per call.
        brainIdeas.Add(idea);
    }

    public void FinishIdea(BrainIdea idea)
    {
        brainIdeas.Remove(idea);
    }

    public float GetLastUpdateDelta()
    {
        return lastUpdateDelta;
    }

    public AIState GetLiveAIState()
    {
        return liveComponent.GetState();
    }

    public bool IsThinking()
    {
        return !thinkingDisabled;
    }

    public bool IsDead()
    {
        return dead;
    }

    public override void OnMadeLive(GameObject liveObject)
    {
        base.OnMadeLive(liveObject);
        // Marks that urges still need syncing from the blueprint now that a live object exists.
        pendingUrgeSync = true;
        monsterParent.parentObject = parentObject;
    }

    public override void OnSuspended()
    {
        base.OnSuspended();
    }

    public UrgeState GetUrgeStateReadOnly()
    {
        return urgeState;
    }

    public void SyncUrgeState()
    {
        if (urgeState == null)
            return;

        // The null-conditional chain leaves blueprint null if there is no parent sim or manager,
        // and that null is still passed to SyncFromBlueprint.
        var simulationManager = GetParentSim()?.GetSimulationManager();
        var blueprint = simulationManager?.GetMonsterBlueprint(monsterParent.monsterGUIDNonNull());

        urgeState.SyncFromBlueprint(blueprint);
    }

    /// <summary>
    /// Proxy of the game's native delegate type, so that the plans' native delegates and managed ones pass through the same type.
    /// </summary>
    public sealed class ModifyUrgeStateDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke;

        static ModifyUrgeStateDelegate()
        {
            // Runs once, before first use, to look up the native class of this nested delegate and
            // the method info of its Invoke.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUrgeStateDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBrainComponent"), "ModifyUrgeStateDelegate");
            NativeMethodInfoPtr_Invoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUrgeStateDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "UrgeState");
        }

        public ModifyUrgeStateDelegate(System.IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(UrgeState urgeState)
        {
            // Packs the single argument into a stack array, calls the runtime, then raises any
            // native exception as a managed one.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(urgeState);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets callers pass an Action&lt;UrgeState&gt; lambda straight to ModifyUrgeState.
        /// </summary>
        public static implicit operator ModifyUrgeStateDelegate(Action<UrgeState> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ModifyUrgeStateDelegate>(a);
    }
    public void ModifyUrgeState(ModifyUrgeStateDelegate modifyUrgeState)
    {
        // The delegate gets the live urgeState reference, so its edits change this brain's state
        // directly.
        modifyUrgeState.Invoke(urgeState);
    }

    public MansionDestination GetWalkingTarget()
    {
        // Without plan data there is no destination, so null is returned.
        if (currentPlanData != null)
        {
            return currentPlanData.destination;
        }
        return null;
    }

    public MansionSimulationObject GetAttackTarget()
    {
        if (currentPlanData != null)
        {
            return currentPlanData.interactee;
        }
        return null;
    }

    public MadeLiveReason GetMadeLiveReason()
    {
        return liveComponent.madeLiveReason;
    }

    public MonsterMood GetCurrentMood()
    {
        return brain.monsterMood;
    }

    public void SetCurrentMood(MonsterMood newMood)
    {
        // A null mood is ignored. Modifiers are recalculated even for the same mood, but ideas are
        // cleared only when the mood reference changes.
        if (newMood != null)
        {
            var monsterMood = brain.monsterMood;
            brain.monsterMood = newMood;
            brain.CalculateMonsterUrgeModifiers(brain.brainMaker.universalModifiers, urgeState);
            if (monsterMood != newMood)
            {
                ClearIdeas();
            }
        }
    }

    public void ClearIdeas()
    {
        brainIdeas.Clear();
    }

    public MansionDestination GetHomeLocation()
    {
        return monsterParent?.homeLocation;
    }

    public void SetHomeLocation(MansionDestination location)
    {
        monsterParent.homeLocation = location;
    }

    public string DebugString()
    {
        // Only the brain GUID is included; nothing follows "Urges:".
        return "Brain: " + brain.monsterBrainGUID + " Urges:";
    }

    public override SimulationBehaviourSaveState CreateSaveState()
    {
        var simulationBrainComponentSaveState = new SimulationBrainComponentSaveState();
        simulationBrainComponentSaveState.urgeState = urgeState;
        simulationBrainComponentSaveState.monsterMoodGUID = brain.monsterMood.guid;
        // Stores the same list reference, so later changes to brainIdeas also show in this save
        // state.
        simulationBrainComponentSaveState.brainIdeas = brainIdeas;
        return simulationBrainComponentSaveState;
    }

    public override void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        var simulationBrainComponentSaveState = (SimulationBrainComponentSaveState)inState;
        // Urge state is set first so that SetCurrentMood computes modifiers against the loaded
        // state.
        urgeState = simulationBrainComponentSaveState.urgeState;

        SetCurrentMood(Game.GetSim().GetSimulationManager().GetMonsterMood(simulationBrainComponentSaveState.monsterMoodGUID));
        // Assigned after SetCurrentMood, because a mood change clears the ideas list.
        brainIdeas = simulationBrainComponentSaveState.brainIdeas;
        if (urgeState == null)
            return;

        SyncUrgeState();
    }

    [Serializable]
    public class SimulationBrainComponentSaveState : SimulationBehaviourSaveState
    {
        public UrgeState urgeState;
        public string monsterMoodGUID;
        public List<BrainIdea> brainIdeas;
    }
}
