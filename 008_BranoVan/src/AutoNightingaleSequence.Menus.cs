using System.Collections.Generic;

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
