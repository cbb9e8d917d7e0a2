/*
 * Buffers timed input urges and tracks the player's stance, item-use and cinematic flags for an
 * actor bound to a simulation object. InputUrge entries go into urgeQueue through QueueUrge, which
 * trims older Attack and Prime entries, and StaveOffInputDecay ages them out by start time.
 * SetInputUrge holds the single active urge and records its type and time. Flags such as
 * playUnlocked, inPrimeStance, isBlocking, tracksTargets and the item-use flags are set by
 * handlers like OnConsumeItem, UnlockPlay and ClearInputQueueForHit, and read by queries like
 * InPlayerCinematic. Start must run before any queue method, and BindToSimulation must set
 * simulationObject before location, team or boss queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using WorldEngine;

public partial class PlayerController : MonoBehaviour
{
	public void StaveOffInputDecay()
	{
		// Drops every urge older than 0.5333333 seconds. j is decremented after a removal because
		// the list shifts left, so the next entry would otherwise be skipped.
		for (int j = 0; j < this.urgeQueue.Count; j++)
		{
			InputUrge urge = this.urgeQueue[j];
			if (Time.time - urge.startTime > 0.5333333f)
			{
				this.urgeQueue.Remove(urge);
				j--;
			}
		}
	}

	public bool IsLoading()
	{
		bool result = false;
		return result;
	}

	private bool StaveOffExpired(float startTime, float duration)
	{
		return Time.time - startTime > duration;
	}

	/// <summary>
	/// The queue exists only from here on, so QueueUrge, StaveOffInputDecay and IsCurrentlyPriming
	/// must not run before Start.
	/// </summary>
	private void Start()
	{
		this.urgeQueue = new List<InputUrge>();
	}

	public void SetBlocking(bool blocking)
	{
	}

	public MansionDestination GetLocation()
	{
		return this.simulationObject.GetLocation();
	}

	public MonsterInstance GetSimulationObject()
	{
		return this.simulationObject as MonsterInstance;
	}

	public float GetTimeDoingNothing()
	{
		return this.timeDoingNothing;
	}

	public QueuedInput GetUseItemInput()
	{
		return this.useItemInput;
	}

	public string DebugStateString()
	{
		// Builds the readout only while the linked cinematic is the standing tutorial. In every
		// other case the result is an empty string.
		if (this.currentCinematic != null && this.currentCinematic.GetLinkedEvent() == DevEvent.TutorialStanding)
		{
			return string.Format("T:{0:#.00}\nM:{1}\nHS:{2}\nHT:{3}\nHD:{4}\nHL:{5}\n", new object[]
			{
				this.GetTimeDoingNothing(),
				this.simulationObject.GetActorState().Movement.Moving,
				this.simulationObject.GetActorState().Health.Stagger,
				this.simulationObject.GetActorState().Health.StaggerTime,
				this.simulationObject.GetActorState().Health.StaggerDuration,
				Time.time - this.simulationObject.GetActorState().Health.LastHitTime
			});
		}
		return "";
	}

	/// <summary>
	/// Releases play and drops the current cinematic. If a pause was pending, the pending flag and
	/// the temporary item-use flag are cleared along with it.
	/// </summary>
	public void UnlockPlay()
	{
		this.playUnlocked = true;
		this.currentCinematic = null;
		if (this.pendingPause)
		{
			this.pendingPause = false;
			this.temporaryUsingItem = false;
		}
	}

	public bool InPlayerCinematic()
	{
		// True only while play is locked and the player is not priming or using an item
		// temporarily, and at least one of these holds: idle for over 1 second, blocking, tracking
		// targets, using an item, or a temporary item use started under 1.2 seconds ago.
		return !this.playUnlocked && !this.inPrimeStance && !this.temporaryUsingItem && (this.GetTimeDoingNothing() > 1f || this.isBlocking || this.tracksTargets || this.currentlyUsingItem || Time.time - this.temporaryItemUseStartTime < 1.2f);
	}

	public TeamDefinition GetTeam()
	{
		return this.simulationObject.GetTeam();
	}

	public void CancelCurrentCinematicAction()
	{
		this.aiState.CancelCurrentAction();
	}

	public bool IsPlayUnlocked()
	{
		return this.playUnlocked;
	}

	public PlayerItemState GetPlayerItemState()
	{
		return this.playerItemState;
	}

	public bool WantsToInterruptAttackOver()
	{
		return this.isBlocking || this.inPrimeStance || this.temporaryUsingItem;
	}

	public InputUrge GetInputUrge()
	{
		return this.inputUrge;
	}

	public bool ConsumeInputUrgeIf(InputUrge urge)
	{
		if (urge == this.inputUrge && this.inputUrge != null && this.actionRunner != null && this.actionRunner.GetAction(this.inputUrge).IsRunning())
		{
			this.SetInputUrge(null);
		}
		return false;
	}

	private void SetInputUrge(InputUrge urge)
	{
		// The last-consumed fields change only when a different, non-null urge takes over.
		// Clearing to null keeps the previous record.
		if (this.inputUrge != urge)
		{
			this.inputUrge = urge;
			if (urge != null)
			{
				this.lastConsumedInput = this.inputUrge.type;
				this.lastConsumedInputTime = this.inputUrge.startTime;
			}
		}
	}

	private void QueueUrge(UrgeType type)
	{
		InputUrge item = new InputUrge(type);
		// Once the queue holds two or more urges, it is walked from the back. With the axe
		// equipped, Attack and Prime urges are removed until one urge remains. For example,
		// [Prime, Attack] loses Attack, drops to one entry and stops, and the new urge then makes
		// two.
		if (this.urgeQueue.Count >= 2)
		{
			int index = this.urgeQueue.Count - 1;
			while (index >= 0 && this.urgeQueue.Count > 1)
			{
				if (this.urgeQueue[index].type == UrgeType.Attack && Umbral.Mansion.PlayerController.instance.GetActorState().Inventory.IsAxeEquipped())
				{
					this.urgeQueue.RemoveAt(index);
				}
				else if (this.urgeQueue[index].type == UrgeType.Prime && Umbral.Mansion.PlayerController.instance.GetActorState().Inventory.IsAxeEquipped())
				{
					this.urgeQueue.RemoveAt(index);
				}
				index--;
			}
		}
		this.urgeQueue.Add(item);
		// The warning only reports the size. Nothing is removed when the count passes three.
		if (this.urgeQueue.Count > 3)
		{
			UnityEngine.Debug.LogWarning("input input queue is out of control " + this.urgeQueue.Count.ToString());
		}
	}

	public void ClearUrge(UrgeType type)
	{
		if (this.inputUrge != null && this.inputUrge.type == type)
		{
			this.SetInputUrge(null);
		}
	}

	private void OnConsumeItem(ItemInfo info, bool forceInstant = false)
	{
		// Nothing happens while the actor is hidden.
		if (!this.simulationObject.IsHidden() && !this.IsLoading())
		{
			// A temporary use already in progress keeps currentlyUsingItem unchanged.
			if (!this.temporaryUsingItem)
			{
				this.currentlyUsingItem = true;
			}
			this.tracksTargets = false;
			// While moving, the use is started as interruptible. forceInstant skips this check and
			// always fires the instant trigger.
			if (!forceInstant && Umbral.Mansion.PlayerController.instance.GetActorState().Movement.Moving)
			{
				this.genericUseItemTrigger.InterruptibleTrigger();
				return;
			}
			this.genericUseItemTrigger.InstantTrigger();
		}
	}

	private void OnQuestChanged(QuestToken quest, ItemStatus status, bool silent)
	{
	}

	private void OnDisable()
	{
	}

	public void BindToSimulation(MansionSimulationObject inSimulationObject)
	{
		this.simulationObject = inSimulationObject;
	}

	private void PrepForCinematic()
	{
		this.aiState.ForceChangeState(AIState.Idle);
	}

	public IEnumerator RunDialogTree(DialogTree tree, DialogSetup setup)
	{
		this.currentDialogSetup = setup;
		Coroutine coroutine = null;
		DialogSequence seq = new DialogSequence
		{
			tree = tree
		};
		GameObject dialogObject = new GameObject("DialogTree");
		seq.director = dialogObject.AddComponent<PlayerController.DialogSequenceDirectorController>();
		seq.controller = new PlayerController.DialogCinematicController(this);
		// setup.tree is finished after the yield, and only for cinematic setups.
		yield return coroutine;
		if (setup.isCinematic)
		{
			setup.tree.SetFinished(true);
		}
		float cinematicTargetPauseDelay = setup.closeDelay;
		int frame = 0;
		// Waits one fixed update per iteration, with closeDelay scaled by 60. For example,
		// closeDelay 0.5 gives 30 waits and 0.51 gives 31.
		while ((float)frame < cinematicTargetPauseDelay * 60f)
		{
			yield return new WaitForFixedUpdate();
			frame++;
		}
		yield break;
	}

	public void ChargeSpellToll(float amount)
	{
	}

	public IEnumerator RunPlayerCinematic(DialogSequence seq, DialogSetup setup)
	{
		this.currentCinematic = new CinematicState(seq.tree.entry, setup);
		yield break;
	}

	public DialogSetup GetCurrentDialogSetup()
	{
		return this.currentDialogSetup;
	}

	public void StartDialogTree(DialogTree tree, DialogSetup setup, bool shouldCharge)
	{
		// An active cinematic is terminated before the new dialog coroutine starts, so two never
		// run from here at once.
		if (this.currentCinematic != null)
		{
			this.currentCinematic.Terminate();
		}
		base.StartCoroutine(this.RunDialogTree(tree, setup));
	}

	public bool InBossFight()
	{
		if (WorldState.instance.GetCurrentSimulation().bosses.count > 0)
		{
			// Requires a boss that is in the player's room and not dead. Even then the result is
			// false while the location is in a cutscene.
			if (WorldState.instance.GetCurrentSimulation().bosses.Exists((SimulationBossComponent boss) => boss.GetRoom() == this.simulationObject.GetLocation().GetRoom() && !(boss as MonsterInstance).IsDead()))
			{
				return !this.simulationObject.GetLocation().IsInCutscene();
			}
		}
		return false;
	}

	private bool CanReachForInteract(float maxHeightDif)
	{
		// Fails on a negative height margin, and fails in a man-size room with the axe equipped.
		// Otherwise it passes when a use-item input is queued or when rotating toward the target
		// reports approximately 1.
		return maxHeightDif >= 0f && (!this.currentRoom.info.isManSizeRoom || !Umbral.Mansion.PlayerController.instance.GetActorState().Inventory.IsAxeEquipped()) && (!(this.useItemInput == null) || Free.Approximately(this.aiState.RotateTowardsTarget(0.25f, 1f), 1f));
	}

	public InteractableComponent ProcessBestInteractOffer()
	{
		return null;
	}

	public bool ReadyToPeek(ExitableComponent exit)
	{
		if (this.currentRoom.GetRoom().info.isManSizeRoom && Umbral.Mansion.PlayerController.instance.GetActorState().Inventory.IsAxeEquipped())
		{
			return false;
		}
		if (exit == null)
		{
			return false;
		}
		// The margin is 0.5 minus the height above the stowed height. At the stowed height it is
		// 0.5 and passes; at 0.6 above it is -0.1, which CanReachForInteract rejects.
		float maxHeightDif = 0.5f - (this.aiState.height - this.aiState.STOWED_HEIGHT);
		return this.simulationObject.IsHidden() && this.CanReachForInteract(maxHeightDif);
	}

	public void ProcessExit(bool tookExit, InteractableComponent otherExit)
	{
	}

	private void ClearInputs()
	{
		this.genericUseItemTrigger.ClearOverriddenReactionTriggers();
	}

	public void ClearInputQueueForHit()
	{
		// Resets only the tracking, prime-stance and item-use flags. The urge queue and the active
		// urge are left as they are.
		this.tracksTargets = false;
		this.inPrimeStance = false;
		this.currentlyUsingItem = false;
	}

	public bool WantsToBeInPrimeStance()
	{
		return this.inPrimeStance || Umbral.Mansion.PlayerController.instance.usePriming;
	}

	public bool IsCurrentlyPriming()
	{
		for (int i = 0; i < this.urgeQueue.Count; i++)
		{
			InputUrge urge = this.urgeQueue[i];
			// A Prime urge counts as priming for 0.85333335 seconds after its start time.
			if (urge.type == UrgeType.Prime && !this.StaveOffExpired(urge.startTime, 0.85333335f))
			{
				return true;
			}
		}
		return false;
	}

	public void CleanPlayerForVersionSpecificBugs()
	{
	}

	public float GetLastHorizontalDirection()
	{
		return this.lastHorizontalDirection;
	}

	private bool OKToInterruptAction()
	{
		// Any of these flags, or a non-null active urge, allows the current action to be
		// interrupted.
		return this.tracksTargets || this.isBlocking || this.inputUrge != null || this.currentlyUsingItem;
	}

	private void OnDestroy()
	{
		// Clears the static reference only when it points to this instance, so a different
		// registered controller is not cleared.
		if (PlayerController.instance == this)
		{
			PlayerController.instance = null;
		}
	}

	private void Update()
	{
	}

	public static PlayerController instance;

	[NonSerialized]
	public MansionSimulationObject simulationObject;

	public AIActionSet minimalActionSet;

	public AIActionSet fullActionSet;

	public TargetingTrail targetingTrail;

	public Transform leftHandAttachPoint;

	public RoomInteractTrigger genericUseItemTrigger;

	public DialogSetup currentDialogSetup;

	public PlayerItemState playerItemState;

	public CinematicState currentCinematic;

	public PlayerInput input;

	public MonsterState aiState;

	public InputActionRunner actionRunner;

	public bool setupComplete;

	private float lastInputUrgeTime;

	private float timeDoingNothing;

	private Vector3 lastPosition;

	private bool playUnlocked;

	private bool pendingPause;

	private bool inPrimeStance;

	private bool isBlocking;

	private bool tracksTargets;

	private bool currentlyUsingItem;

	private float temporaryItemUseStartTime;

	private bool temporaryUsingItem;

	private PlayerController.PreLoader preloader;

	private float lastHideTime = -1f;

	private bool wantsToRun;

	private bool wantsToCrouch;

	private float lastHorizontalDirection = -1f;

	private Vector3 targetControllerColor;

	private ExitableComponent currentRoom;

	private bool exitInput;

	private QueuedInput useItemInput;

	private float lastStaveOffInputTime = -0.7f;

	/// <summary>
	/// Ordered oldest first: QueueUrge appends at the end and trims from the end backwards.
	/// </summary>
	private List<InputUrge> urgeQueue;

	private Transform targetTracker;

	/// <summary>
	/// The single active urge. It is changed only through SetInputUrge, so the last-consumed fields
	/// stay in step with it.
	/// </summary>
	private InputUrge inputUrge;

	private PlayerController.UrgeType lastConsumedInput;

	private float lastConsumedInputTime = -0.59999996f;

	private class PreLoader : MonoBehaviour
	{
		public HotspotLoadingScreen loadingScreen;

		private Transform playerTransform;

		private PlayerController scriptOwner;

		public bool assetInstantiated;

		private Vector3 pos;
	}
}
