/*
 * Unity component that stores a pin mode for its UI element; Update runs every frame with an empty
 * body.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Linq;

namespace BranoVan;

public class PinnedUIElement : MonoBehaviour
{
    public PinBehavior pinBehavior;

    private void Update() { }

    /// <summary>
    /// Top is the only mode, so an unset field is also Top.
    /// </summary>
    public enum PinBehavior
    {
        Top,
    }
}
