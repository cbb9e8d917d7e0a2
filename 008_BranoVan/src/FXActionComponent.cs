/*
 * Executes the assigned FX action once at startup, after an optional delay; without an action,
 * nothing runs.
 */
using System.Collections;
using UnityEngine;

public class FXActionComponent : MonoBehaviour
{
    public FXActionBase fxAction;
    public float delaySeconds;

    public System.Collections.IEnumerator Start()
    {
        if (fxAction == null)
        {
            yield break;
        }
        // Zero or negative delays skip waiting.
        if (delaySeconds > 0)
        {
            yield return new WaitForSeconds(delaySeconds);
        }
        fxAction.Execute();
        yield break;
    }
}
