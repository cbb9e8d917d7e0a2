/*
 * Groups sequences into sets that run their sequences one after another. Each call to a set's Run
 * advances only the sequence at currentStepIndex and moves to the next one once that sequence's
 * Run returns true. The result tells the caller whether to keep calling, to finish, or to
 * hard-stop because the player's persisted chapter no longer matches the set's chapterIndex. Start
 * only logs when the list is missing or empty.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;

public partial class AutoNightingaleSequenceSet : ScriptableObject
{
	public Il2CppSystem.Collections.Generic.List<AutoNightingaleSequenceSet.SequenceSet> sets;

	[Serializable]
	public partial class SequenceSet
	{
		public string GetDebugDescription()
		{
			return string.Format("SequenceSet(sequences.Count={0}, currentStepIndex={1}, sequences[currentStepIndex]={2})", new object[]
			{
				this.sequences.Count,
				this.currentStepIndex,
				this.sequences[this.currentStepIndex].GetDebugDescription()
			});
		}

		public void Start()
		{
			if (this.sequences == null)
			{
				Debug.LogError(string.Format("[{0}]: This sequence set ({1}) has no sequences list!", new object[]
				{
					"BranoVan",
					this.chapterIndex
				}));
				return;
			}
			if (this.sequences.Count == 0)
			{
				Debug.LogError(string.Format("[{0}]: This sequence set ({1}) has no sequences!", new object[]
				{
					"BranoVan",
					this.chapterIndex
				}));
				return;
			}
		}

		public AutoNightingaleSequenceSet.SequenceSet.Result Run(AutoNightingaleRunner runner)
		{
			// A missing or empty list reports Running rather than Done, so the caller keeps
			// calling.
			if (this.sequences == null || this.sequences.Count == 0)
			{
				return AutoNightingaleSequenceSet.SequenceSet.Result.Running;
			}
			// Later calls after completion land here and return Done again without touching any
			// sequence.
			if (this.currentStepIndex >= this.sequences.Count)
			{
				Debug.LogError(string.Format("[{0}] [{1}] Completed all sequences in {2}!", new object[]
				{
					"BranoVan",
					this.chapterIndex,
					this.sequences.Count
				}));
				return AutoNightingaleSequenceSet.SequenceSet.Result.Done;
			}
			// With three sequences, when sequence 0 returns true the index becomes 1, and the same
			// call falls through to the chapter check. Sequence 1 starts on the next call.
			if (this.sequences[this.currentStepIndex].Run(runner))
			{
				this.currentStepIndex++;
				if (this.currentStepIndex >= this.sequences.Count)
				{
					Debug.LogError(string.Format("[{0}] [{1}] Completed all sequences in {2}!", new object[]
					{
						"BranoVan",
						this.chapterIndex,
						this.sequences.Count
					}));
					return AutoNightingaleSequenceSet.SequenceSet.Result.Done;
				}
			}
			// This check is reached only on calls that don't finish the set, and -1 turns it off.
			// For example, chapterIndex 2 while the player is in chapter 3 gives HardStop, even
			// with a sequence half-run.
			if (this.chapterIndex != -1 && this.chapterIndex != Persistence.Instance.Player().Chapter)
			{
				return AutoNightingaleSequenceSet.SequenceSet.Result.HardStop;
			}
			return AutoNightingaleSequenceSet.SequenceSet.Result.Running;
		}

		/// <summary>
		/// -1 makes the set run in any chapter.
		/// </summary>
		public int chapterIndex = -1;

		public int startIndex = -2;

		public int stopIndex = -2;

		public Il2CppSystem.Collections.Generic.List<AutoNightingaleSequence> sequences;

		/// <summary>
		/// Index of the sequence now being run. It starts at 0 and is never reset in this code.
		/// </summary>
		private int currentStepIndex;

		/// <summary>
		/// Running asks for more calls, Done means every sequence finished, and HardStop means the
		/// chapter changed first.
		/// </summary>
		public enum Result
		{
			Running,
			Done,
			HardStop
		}
	}
}
