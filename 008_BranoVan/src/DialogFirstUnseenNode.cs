using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DialogFirstUnseenNode : DialogTreeNode
{
	public List<DialogSequence> sequences;
	public DialogSequence defaultSequence;

	public DialogTreeNode next;

	public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		return RunRoutine(setup).WrapToIl2Cpp();
	}

	[Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
	private System.Collections.IEnumerator RunRoutine(DialogSetup setup)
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
