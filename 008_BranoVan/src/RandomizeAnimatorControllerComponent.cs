using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Randomizes use of controller choices
/// </summary>
public class RandomizeAnimatorControllerComponent : SimulationProceduralConfigurationComponent
{
    /// <summary>
    /// Uses an IL2CPP reference array, so the Unity serialized list of override controllers can be
    /// read and assigned across the interop boundary.
    /// </summary>
    public Il2CppReferenceArray<AnimatorOverrideController> overrideChoices;
}
