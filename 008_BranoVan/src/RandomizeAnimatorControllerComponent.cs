/*
 * Configuration component that stores a set of animator override controllers. Its constructor uses
 * Il2CppInterop class injection: it passes a derived constructor pointer to the base constructor,
 * then runs the derived constructor body on the new instance.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Randomizes use of controller choices
/// </summary>
public class RandomizeAnimatorControllerComponent : SimulationProceduralConfigurationComponent
{
    public RandomizeAnimatorControllerComponent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<RandomizeAnimatorControllerComponent>())
    {
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
    }

    public Il2CppReferenceArray<AnimatorOverrideController> overrideChoices;
}
