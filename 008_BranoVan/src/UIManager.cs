/*
 * A MonoBehaviour that holds inspector references to the game's UI controllers, prefabs, fade
 * image and cursor, plus the currently active controller. Awake publishes the component through a
 * static field so other code can reach it. SwapToItem does no work itself: it forwards the item to
 * the UIManager method in the IL2CPP runtime, which is looked up once.
 */
using System.Collections.Generic;
using BranoVan;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
	[Header("Controllers")]
	public HUDUIController hud;

	public InventoryUIController inventory;

	public CraftingUIController crafting;

	public SelectingItemUIController selectItem;

	public NewItemUIController newItem;

	public DialogUIController dialog;

	public NewLoreDisplayUIController lore;

	public PuzzleComboUIController puzzleCombo;

	public TitleScreenUIController titleScreen;

	public CongratulationsUIController congratulations;

	public ChapterStartScreenUIController chapterStartScreen;

	public ModalDialogController modalDialogController;

	public TeleportUIController teleportUIController;

	public LevelUpUIController levelUpController;

	public BoardGameUIController boardGameUIController;

	public BuildDisplayUI buildDisplayUI;

	public CreditsUIController creditsUIController;

	public NewPhotographUIController newPhotographUIController;

	public RawImage blackFade;

	public Texture2D cursor;

	public MessageUIController achievementMessage;

	public EnterSeedWidgetController enterSeedController;

	public GameObject inventoryPrefab;

	public GameObject dynamicScreenPlaceholder;

	public GameObject craftingPrefab;

	public GameObject selectItemPrefab;

	/// <summary>
	/// Keyed by UIActiveType, so at most one controller per type.
	/// </summary>
	public Dictionary<UIActiveType, UIController> uiControllers;

	public UIController[] dofUIControllers;

	public InputPlayer input;

	[Header("State")]
	public UIController activeController;

	public bool cursorHasMovedThisAC;

	/// <summary>
	/// Null until some UIManager wakes.
	/// </summary>
	public static UIManager instance;

	/// <summary>The scene's manager registers itself when it wakes.</summary>
	private void Awake()
	{
		// If several managers wake, the last one overwrites the earlier ones.
		instance = this;
	}

	/// <summary>
	/// This is resolved once, when the class initializes, by assembly, class and method name plus
	/// signature: a void method taking one Item.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SwapToItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIManager"), false, "SwapToItem", "System.Void", "Item");

	/// <summary>Selects the given item as the one in hand; the native UIManager does the swap.</summary>
	public unsafe void SwapToItem(Item item)
	{
		// A one-slot argument array on the stack holds the item's native pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToItem, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
		// An exception reported through exc is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public enum FadeSpeed
	{
		Normal,
		Fast,
		Slow,
		Snap,
		Doorway
	}
}
