using System.Collections.Generic;
using UnityEngine;

public class DialogFirstUnseenNode : DialogTreeNode
{
	public List<DialogSequence> sequences;
	public DialogSequence defaultSequence;

	public DialogTreeNode next;

	public override System.Collections.IEnumerator Run(DialogSetup setup)
	{
		// Plays only the first listed sequence and ends; the fallback runs only when the list is
		// empty.
		foreach (DialogSequence r in sequences)
		{
			yield return r.Run(setup);
			yield break;
		}
		// With no fallback set, nothing plays.
		if (defaultSequence != null)
		{
			yield return defaultSequence.Run(setup);
		}
		yield break;
	}
}
