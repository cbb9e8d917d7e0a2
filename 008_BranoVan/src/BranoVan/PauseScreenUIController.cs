/*
 * Pause-screen controller adding no members beyond what UIController provides.
 */
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;

namespace BranoVan;

public class PauseScreenUIController : UIController { }
