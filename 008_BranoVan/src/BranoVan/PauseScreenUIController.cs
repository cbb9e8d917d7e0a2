using UnityEngine;
using UI.Common;
using TMPro;
using BranoVan.Networking;
using UI.Screens;
using static BranoVan.GameUIController;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using UI.Options;
using BranoVan.Utilities;
using GameManagement;
using GameData;
using SaveManager;
using FakeGuid;

namespace BranoVan;

/// <summary>
/// Pause-screen controller; everything it does comes from UIController, since this class adds no
/// members.
/// </summary>
public class PauseScreenUIController : UIController { }
