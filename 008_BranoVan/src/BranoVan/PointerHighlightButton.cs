/*
 * Holds fade targets for pointer entry and exit, each pairing a Graphic with a destination color;
 * Start and both virtual pointer handlers have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace BranoVan;

public class PointerHighlightButton : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<FadeSetting> enterSettings;

    public Il2CppSystem.Collections.Generic.List<FadeSetting> exitSettings;

    public void Start() { }

    public virtual void OnPointerEnter(PointerEventData eventData) { }

    public virtual void OnPointerExit(PointerEventData eventData) { }

    /// <summary>
    /// Derives from Il2CppSystem.Object, matching the Il2Cpp lists above.
    /// </summary>
    [Serializable]
    public class FadeSetting : Il2CppSystem.Object
    {
        public Graphic renderer;

        public Color destColor;
    }
}
