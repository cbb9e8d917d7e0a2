using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DialogFirstUnseenNode : DialogTreeNode
{
	public List<DialogSequence> sequences;
	public DialogSequence defaultSequence;

	public DialogTreeNode next;

	private readonly HashSet<DialogSequence> seenSequences = new HashSet<DialogSequence>();

	public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		return RunRoutine(setup).WrapToIl2Cpp();
	}

	[Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
	private System.Collections.IEnumerator RunRoutine(DialogSetup setup)
	{
		// Plays the first listed sequence not yet seen and ends; the fallback runs only when every
		// listed sequence has been seen.
		foreach (DialogSequence r in sequences)
		{
			if (!seenSequences.Add(r))
			{
				continue;
			}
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
