using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// What AutoNightingaleRunner reads of the asset beside its sets: the game's parts it hands on,
/// the start from the save file, and whether the bot may act.
/// </summary>
public partial class AutoNightingaleSequenceSet
{
	public AutoNightingaleRunner.GameParts game;

	public Il2CppObjectBase simulation;

	public AutoNightingaleRunner Runner;

	public bool StartByLoadingSaveFile;

	public AutoNightingaleSequenceSet.MenuDecisionMaker MDM = new AutoNightingaleSequenceSet.MenuDecisionMaker();

	/// <summary>The sequences of all its sets, in order.</summary>
	public IEnumerable<AutoNightingaleSequence> sequence
	{
		get
		{
			if (this.sets == null)
			{
				yield break;
			}
			foreach (AutoNightingaleSequenceSet.SequenceSet set in this.sets)
			{
				if (set.sequences == null)
				{
					continue;
				}
				foreach (AutoNightingaleSequence step in set.sequences)
				{
					yield return step;
				}
			}
		}
	}

	/// <summary>A run that starts from the save file starts every set over.</summary>
	public void SetStartByLoadingSaveFile()
	{
		if (!this.StartByLoadingSaveFile || this.sets == null)
		{
			return;
		}
		foreach (AutoNightingaleSequenceSet.SequenceSet set in this.sets)
		{
			set.StartOver();
		}
	}

	public void TryToOpenDialogForWhicheverSimpleDialog()
	{
		if (this.sets == null)
		{
			return;
		}
		foreach (AutoNightingaleSequenceSet.SequenceSet set in this.sets)
		{
			set.incompleteSequence?.TryToOpenDialogForWhicheverSimpleDialog();
		}
	}

	/// <summary>The bot may act while one of the sets still has a sequence to run.</summary>
	public static AutoNightingaleSequenceSet.MenuRunState CheckSequenceSet(AutoNightingaleSequenceSet sequenceSet)
	{
		AutoNightingaleSequenceSet.MenuRunState state = new AutoNightingaleSequenceSet.MenuRunState();
		if (sequenceSet.sets == null)
		{
			return state;
		}
		foreach (AutoNightingaleSequenceSet.SequenceSet set in sequenceSet.sets)
		{
			state.canRun |= set.incompleteSequence != null;
		}
		return state;
	}

	public class MenuRunState
	{
		public bool canRun;
	}

	/// <summary>The menus the bot knows, by index, each with the rows it shows.</summary>
	public class MenuDecisionMaker
	{
		public List<AutoNightingaleSequenceSet.MenuData> menus = new List<AutoNightingaleSequenceSet.MenuData>();

		public AutoNightingaleSequenceSet.MenuData GetData(int index)
		{
			return this.menus[index];
		}

		/// <summary>The game keeps no selectable groups of its own, so there is nothing to print.</summary>
		public static void PrintPrimarySelectablesInActiveSelectableGroups(string prefix, int depth)
		{
		}
	}

	public class MenuData
	{
		public List<string> DocumentRows = new List<string>();
	}

	public partial class SequenceSet
	{
		public AutoNightingaleSequenceSet.MenuRunState currentAssumedMenuRunState;

		/// <summary>The sequence it is on, or null once all are done or when it has none.</summary>
		public AutoNightingaleSequence incompleteSequence
		{
			get
			{
				if (this.sequences == null || this.currentStepIndex >= this.sequences.Count)
				{
					return null;
				}
				return this.sequences[this.currentStepIndex];
			}
		}

		internal void StartOver()
		{
			this.currentStepIndex = 0;
		}
	}
}

/// <summary>
/// What AutoNightingaleRunner logs and asks of the sequence it is on.
/// </summary>
public partial class AutoNightingaleSequence
{
	public bool CombatStatus;

	public float RunTimer;

	public float DownTimer;

	public List<int> MenusExistWithinCurrentlyActiveSelectableContexts = new List<int>();

	/// <summary>The game's dialogs are answered by the dialog step itself; nothing is opened here.</summary>
	public void TryToOpenDialogForWhicheverSimpleDialog()
	{
	}
}
