/*
 * Runs an ordered list of steps, one advance per call to Run. Each step's Run builds an
 * enumerator, and each later call moves it forward once with MoveNext. When a step's enumerator
 * ends, the index moves on and the next step's enumerator is built. Run returns true only on the
 * call where the last step ends. Start only logs when the list is missing or empty, and
 * GetDebugDescription reports the index and the current enumerator's type.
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

public partial class AutoNightingaleSequence : ScriptableObject
{
	public string GetDebugDescription()
	{
		IEnumerator currentStep = this.currentStep;
		string arg;
		if (currentStep == null)
		{
			arg = "null";
		}
		else
		{
			Type type = currentStep.GetType();
			arg = ((type != null) ? type.ToString() : null);
		}
		return string.Format("AutoNightingaleSequence(steps.Count={0}, currentStepIndex={1}, currentStep={2})", new object[]
		{
			this.steps.Count,
			this.currentStepIndex,
			arg
		});
	}

	public void Start()
	{
		if (this.steps == null)
		{
			Debug.LogError(string.Format("[{0}]: This sequence ({1}) has no steps list!", new object[]
			{
				"BranoVan",
				base.name
			}));
			return;
		}
		if (this.steps.Count == 0)
		{
			Debug.LogError(string.Format("[{0}]: This sequence ({1}) has no steps!", new object[]
			{
				"BranoVan",
				base.name
			}));
			return;
		}
	}

	public bool Run(AutoNightingaleRunner runner)
	{
		// A missing or empty list makes Run report false, so a caller waits on it forever rather
		// than treating it as finished.
		if (this.steps == null || this.steps.Count == 0)
		{
			return false;
		}
		// The first step is started on the first call, as Start has no runner to hand it.
		if (this.currentStep == null && this.currentStepIndex == 0)
		{
			this.currentStep = this.steps[0].Run(runner);
		}
		IEnumerator currentStep = this.currentStep;
		if (currentStep == null)
		{
			Debug.LogError(string.Format("[{0}]: [{1}] tried to call method on null step! currentStepIndex={2}, steps.Count={3}", new object[]
			{
				"BranoVan",
				base.name,
				this.currentStepIndex,
				this.steps.Count
			}));
			return false;
		}
		// With a step that yields twice, calls one and two see MoveNext true, and call three sees
		// false and advances the index. The next step's enumerator is only built on that call, and
		// its first MoveNext comes on the following call.
		if (!currentStep.MoveNext())
		{
			this.currentStepIndex++;
			Debug.Log(string.Format("[{0}] [{1}] Next step! currentStepIndex={2}, steps.Count={3}", new object[]
			{
				"BranoVan",
				base.name,
				this.currentStepIndex,
				this.steps.Count
			}));
			// The index is left at Count and is not reset here, so this code never restarts the
			// sequence.
			if (this.currentStepIndex >= this.steps.Count)
			{
				Debug.LogError(string.Format("[{0}] [{1}] Completed all steps!", new object[]
				{
					"BranoVan",
					base.name
				}));
				return true;
			}
			// Running the step builds a fresh enumerator, so each step starts from its
			// beginning.
			this.currentStep = this.steps[this.currentStepIndex].Run(runner);
		}
		return false;
	}

	public Il2CppSystem.Collections.Generic.List<AutoNightingaleStep> steps;

	/// <summary>
	/// Enumerator of the step at currentStepIndex, built lazily by Run.
	/// </summary>
	private IEnumerator currentStep;

	private int currentStepIndex;
}
