using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;

/// <summary>
/// Scriptable asset holding an ordered list of step factories, run one at a time. Each factory
/// yields an enumerator that is advanced once per Run call.
/// </summary>
public class AutoNightingaleSequence : ScriptableObject
{
	public string GetDebugDescription()
	{
		// Reports the step type so a stalled run shows which step it is stuck in.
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

	/// <summary>
	/// Only logs the problem. It neither resets the index nor creates the first step.
	/// </summary>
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

	/// <summary>
	/// Advances the current step by one MoveNext. Returns true only once the index is past the last
	/// step, and false while the step is still running or nothing can run.
	/// </summary>
	public bool Run(AutoNightingaleRunner runner)
	{
		if (this.steps == null || this.steps.Count == 0)
		{
			return false;
		}
		IEnumerator currentStep = this.currentStep;
		// currentStep is assigned only after a step finishes, so a sequence whose first step was
		// never created stays here and always returns false.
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
			// After completion the finished enumerator is kept. Later calls fail MoveNext again,
			// bump the index further and keep returning true.
			if (this.currentStepIndex >= this.steps.Count)
			{
				Debug.LogError(string.Format("[{0}] [{1}] Completed all steps!", new object[]
				{
					"BranoVan",
					base.name
				}));
				return true;
			}
			// Invoking the factory builds a fresh enumerator, so each step starts from its
			// beginning.
			this.currentStep = this.steps[this.currentStepIndex]();
		}
		return false;
	}

	public Il2CppSystem.Collections.Generic.List<AutoNightingaleStep> steps;

	private IEnumerator currentStep;

	private int currentStepIndex;
}
