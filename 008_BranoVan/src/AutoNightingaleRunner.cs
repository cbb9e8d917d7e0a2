/*
 * Stands in for a player's controller: the game's input queries reach GetButtonDown, GetButton and
 * GetAxis, which answer from the public fields desiredAction, movementFlags and moveHorizontal
 * instead of a device. Update runs a small state machine. In Starting, once game time passes 0.1
 * seconds, it builds the sequence set, hands it the game parts, the simulation and this runner,
 * clears both switches and moves to Running. In Running it reads the menu state each frame and,
 * when that state allows running, may open simple dialogs. Reloading, WaitingForReady and Done do
 * nothing in Update.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;
using Steamworks;
using UnityEngine;
using UnityEngine.Diagnostics;
using static AutoNightingaleSequenceSet;

/// <summary>
/// Mimics user input
/// </summary>
public class AutoNightingaleRunner : MonoBehaviour
{
    /// <summary>
    /// Pointer constructor lets Il2CppInterop wrap an existing native object of this type.
    /// </summary>
    public AutoNightingaleRunner(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Returned unchanged for the "Move Horizontal" axis; no range is enforced here.
    /// </summary>
    public float moveHorizontal;
    /// <summary>
    /// Read by GetButton: Run answers for "X", Crouch for "Circle" and Prime for "L2/LeftTrigger".
    /// </summary>
    public MovementFlags movementFlags;
    /// <summary>
    /// When true, each Running frame asks the incomplete sequence, or the whole set when there is
    /// none, to open a simple dialog.
    /// </summary>
    public bool autoDismissDialogs = true;
    /// <summary>
    /// Single pending action; while it is None, GetButtonDown reports every button as up. Update
    /// resets it to None when the menu state cannot run or after it handles a Reload.
    /// </summary>
    public DesiredAction desiredAction = DesiredAction.None;

    /// <summary>
    /// Several actions share a button: Interact and DodgeRoll both press "X", Exit and Hide
    /// "Circle", Inventory and UseItem "Triangle", and UISubmit and UIProceed "UI Submit".
    /// </summary>
    public enum DesiredAction
    {
        None,
        Interact,
        Exit,
        Inventory,
        NextPauseScreenCategory,
        UIUp,
        UIRight,
        UIDown,
        UILeft,
        UISubmit,
        UseItem,
        UIProceed,
        UICancel,
        Hide,
        Dodge,
        DodgeRoll,
        ToggleMinimap,
        LeftHandItem,
        Reload
    }

    /// <summary>
    /// Plain enumeration rather than bit flags, so Run is 1, Crouch 2 and Prime 3.
    /// </summary>
    public enum MovementFlags
    {
        None,
        Run,       // hold down X
        Crouch,    // hold Circle
        Prime      // L2/LeftTrigger
    }


    // other stuff
    AutoNightingaleSequenceSet.SequenceSet currentSet = null;
    /// <summary>
    /// Both stay null until Starting finishes. Running dereferences them, so Update must pass
    /// through Starting first.
    /// </summary>
    AutoNightingaleSequenceSet sequenceSet = null;
    /// <summary>
    /// Only printed by GetDebugDescription here.
    /// </summary>
    Il2CppSystem.Collections.Generic.HashSet<MansionSimulationObject> searched = null;
    /// <summary>
    /// Read once in Starting: when true, the new sequence set is told to begin by loading a save
    /// file.
    /// </summary>
    public bool startByLoadingSave = false;

    // The game's parts that the runner reaches; whoever starts the bot hands them in.
    public GameParts game = new GameParts();
    /// <summary>
    /// Passed on unchanged to the sequence set in Starting.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase simulation;
    /// <summary>
    /// Starting sets PlayerInput and allowPlayerActivateSelectable to false before entering
    /// Running; nothing here sets them back.
    /// </summary>
    public PlayerInputSwitch gameStateManager = new PlayerInputSwitch();
    public SelectableSwitch selectableManager = new SelectableSwitch();
    /// <summary>
    /// TitleSceneMainMenu must be assigned before Starting runs, because Starting looks up the main
    /// menu component on it.
    /// </summary>
    public class GameParts { public GameObject TitleSceneMainMenu; }
    public class PlayerInputSwitch { public bool PlayerInput = true; }
    public class SelectableSwitch { public bool allowPlayerActivateSelectable = true; }

    public Status status = Status.Starting;
    public enum Status
    {
        Starting,
        Reloading,
        WaitingForReady,
        Running,
        Done
    } 

    /// <summary>
    /// Answers a press query by comparing the button name with the one mapped to desiredAction. For
    /// example, with Interact pending, "X" gives true and "Circle" gives false. With no action
    /// pending it logs through LogLimiter and returns false. Dodge matches no button, and an action
    /// outside the listed cases throws.
    /// </summary>
    public virtual bool GetButtonDown(string input)
    {
        if (desiredAction != DesiredAction.None)
        {
            Debug.Log($"{Time.frameCount}: desired {desiredAction}, input check {input}");
        }
        else
        {
            LogLimiter.ConsiderLog($"{Time.frameCount}: got unknown input {input}");
            return false;
        }
        switch (desiredAction)
        {
            case DesiredAction.Interact:
                return input == "X";
            case DesiredAction.Exit:
                return input == "Circle";
            case DesiredAction.Inventory:
                return input == "Triangle";
            case DesiredAction.NextPauseScreenCategory:
                return input == "R1/RightBumper";
            case DesiredAction.UIUp:
                return input == "UI Up";
            case DesiredAction.UIRight:
                return input == "UI Right";
            case DesiredAction.UIDown:
                return input == "UI Down";
            case DesiredAction.UILeft:
                return input == "UI Left";
            case DesiredAction.UISubmit:
                return input == "UI Submit";
            case DesiredAction.UseItem:
                return input == "Triangle";
            case DesiredAction.UIProceed:
                return input == "UI Submit";
            case DesiredAction.UICancel:
                return input == "UI Cancel";
            case DesiredAction.Hide:
                return input == "Circle";
            case DesiredAction.Dodge:
                return false;
            case DesiredAction.DodgeRoll:
                return input == "X";
            case DesiredAction.ToggleMinimap:
                return input == "L1/LeftBumper";
            case DesiredAction.LeftHandItem:
                return input == "R2/RightTrigger";
            case DesiredAction.Reload:
                return input == "Square";
            default:
                throw new System.Exception();
        }
    }
    /// <summary>
    /// Held-button query: "TextFastForward" holds for UIProceed or UISubmit and "Jump" for
    /// DodgeRoll, while the face buttons and the left trigger follow movementFlags. "Move Vertical"
    /// is never held, and any other name is logged and then throws.
    /// </summary>
    public virtual bool GetButton(string input)
    {
        switch (input)
        {
            case "TextFastForward":
                return (desiredAction == DesiredAction.UIProceed || desiredAction == DesiredAction.UISubmit);
            case "Jump":
                return (desiredAction == DesiredAction.DodgeRoll);
            case "X":
                // MovementFlags has no Flags attribute and Prime is the value 3, so HasFlag(Prime)
                // holds only for Prime, while Run and Crouch are compared for equality so they
                // do not hold when Prime is set.
                return movementFlags == MovementFlags.Run;
            case "Circle":
                return movementFlags == MovementFlags.Crouch;
            case "L2/LeftTrigger":
                return movementFlags.HasFlag(MovementFlags.Prime);
            case "Move Vertical":
                return false;
            default:
                LogLimiter.ConsiderLog($"{Time.frameCount}: got unknown GetButton: {input}");
                throw new System.Exception();
        }
    }
    /// <summary>
    /// Knows only the two movement axes. Vertical is fixed at 0, so movement comes only from
    /// moveHorizontal, and any other name is logged and then throws.
    /// </summary>
    public virtual float GetAxis(string input)
    {
        switch (input)
        {
            case "Move Horizontal":
                return moveHorizontal;
            case "Move Vertical":
                return 0.0f;
            default:
                LogLimiter.ConsiderLog($"{Time.frameCount}: got unknown GetAxis: {input}");
                throw new System.Exception();
        }
    }

    /// <summary>
    /// Multi-line status dump with one indented field per line.
    /// </summary>
    public string GetDebugDescription()
    {
        return $"  status: {status}\n" +
               $"  moveHorizontal: {moveHorizontal}\n" +
               $"  movementFlags: {movementFlags}\n" +
               $"  desiredAction: {desiredAction}\n" +
               $"  currentSet: {currentSet}\n" +
               $"  sequenceSet: {sequenceSet}\n" +
               $"  searched: {searched}\n" +
               $"  startByLoadingSave: {startByLoadingSave}\n";
    }

    private void OnEnable()
    {
    }
    public void OnDisable()
    {
    }
    public void Update()
    {
        switch (status)
        {
            case Status.Starting:
                // Until 0.1 seconds of game time have passed this case does nothing, so the check
                // repeats on later frames.
                if (Time.time > 0.1f)
                {
                    MainMenuMKMeta mainMenu = game.TitleSceneMainMenu.GetComponent<MainMenuMKMeta>();
                    // Without the main menu component the status stays Starting, so the lookup is
                    // tried again on the next frame.
                    if(mainMenu == null)
                    {
                        Debug.LogError("AutoNightingaleRunner: tried to create sequence too early, could not find main menu. Retrying...");
                        status = Status.Starting;
                        break;
                    }
                    sequenceSet = new AutoNightingaleSequenceSet();
                    currentSet = new SequenceSet();
                    sequenceSet.game = game;
                    sequenceSet.simulation = simulation;
                    sequenceSet.Runner = this;
                    if(startByLoadingSave)
                    {
                        sequenceSet.StartByLoadingSaveFile = true;
                        sequenceSet.SetStartByLoadingSaveFile();
                    }

                    // Logs each entry of the new set's sequence.
                    foreach (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase v in sequenceSet.sequence)
                        LogLimiter.ConsiderLog($"{v}");


                    gameStateManager.PlayerInput = false;
                    selectableManager.allowPlayerActivateSelectable = false;
                    status = Status.Running;
                }

                break;
            case Status.Reloading: break;
            case Status.WaitingForReady: break;
            case Status.Running:
                // A pending Reload is handled here and not passed to the game: the action is
                // cleared, the set restarts from the save file and the rest of this frame is
                // skipped.
                if (desiredAction == DesiredAction.Reload)
                {
                    desiredAction = DesiredAction.None;
                    sequenceSet.StartByLoadingSaveFile = true;
                    sequenceSet.SetStartByLoadingSaveFile();
                    break;
                }
                LogLimiter.ConsiderLog($"desired: {desiredAction}");
                // Diagnostic logging only. Any exception from reading the incomplete sequence or
                // the menu data is swallowed, and a null-tolerant line is logged instead.
                try
                {
                    LogLimiter.ConsiderLog($"canRun={currentSet.incompleteSequence != null}; combat? {currentSet.incompleteSequence.CombatStatus}");
                    foreach(int i in currentSet.incompleteSequence.MenusExistWithinCurrentlyActiveSelectableContexts)
                    {
                        LogLimiter.ConsiderLog($"Menus: {i} - {String.Join(" / ", sequenceSet.MDM.GetData(i).DocumentRows)}");
                    }
                }
                catch (Exception ex)
                {
                    LogLimiter.ConsiderLog($"canRun={currentSet.incompleteSequence}; combat? {currentSet.incompleteSequence?.CombatStatus}");
                }
                LogLimiter.ConsiderLog($"menusExist:");
                // The assumed menu state is stored on the current set each frame. When it does not
                // allow running, the action is cleared so that no button reads as pressed.
                currentSet.currentAssumedMenuRunState = CheckSequenceSet(sequenceSet);
                if(!currentSet.currentAssumedMenuRunState.canRun)
                {
                    desiredAction = DesiredAction.None;
                    break;
                }
                if (autoDismissDialogs)
                {
                    if(currentSet.incompleteSequence != null)
                        currentSet.incompleteSequence.TryToOpenDialogForWhicheverSimpleDialog();
                    else
                        sequenceSet.TryToOpenDialogForWhicheverSimpleDialog();
                }
                LogLimiter.ConsiderLog($"This tick: {currentSet.incompleteSequence?.RunTimer} since last state change, {currentSet.incompleteSequence?.DownTimer} since last down.");
                // Logs the primary selectables of the active selectable groups on each Running
                // frame that gets this far.
                AutoNightingaleSequenceSet.MenuDecisionMaker.PrintPrimarySelectablesInActiveSelectableGroups("", 2);
                break;
            case Status.Done: break;
        }
    }
}
