/*
 * Runs every registered parameterless method once per frame, through whichever instance woke last.
 */
using UnityEngine;

public class UpdateCaller : MonoBehaviour
{
    public static UpdateCaller instance;

    public UpdateCallback updateCallback;

    private void Awake()
    {
        instance = this;
    }

    public static void AddUpdateCallback(UpdateCallback updateMethod)
    {
        // Calling this before any instance's Awake throws, because instance is still null.
        instance.updateCallback += updateMethod;
    }

    public void Update()
    {
        updateCallback?.Invoke();
    }

    public delegate void UpdateCallback();
}
