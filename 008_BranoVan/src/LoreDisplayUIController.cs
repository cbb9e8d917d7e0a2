/*
 * A reader panel for lore items that opens an item, turns its virtual pages and closes again.
 * ShowItem starts ShowRoutine as a coroutine, and ShowRoutine chooses among four cases: open,
 * switch item, turn the page, or close. Everything shares currentItem and virtualPageIndex, and
 * SetPage draws the page from them. Whether the reader counts as open depends only on pageContents
 * being active: SetPage turns it on and Hide turns it off. The player's playUnlocked flag is
 * cleared on opening and set again by Hide.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using TMPro;
using UnityEngine.Rendering.PostProcessing;
using Rewired;
using Dalbedor.Coroutine;

public class LoreDisplayUIController : ItemDisplayUIBase
{
    public LoreDisplayUIController(System.IntPtr pointer) : base(pointer) { }

    [Serializable]
    public class AudioMapping
    {
        public LoreStyleAudioMaterial material;

        public AudioClip audio;
    }

    public TextMeshProUGUI title;

    public TextMeshProUGUI body;

    public TextMeshProUGUI pageNumber;

    public TextMeshProUGUI pageTitleDisplay;

    public Texture2D defaultPage;

    public RawImage header;

    public RawImage upperImage;

    public RawImage lowerImage;

    public RawImage pageBackground;

    public GameObject topMargin;

    public GameObject postBody;

    public GameObject pageContents;

    public GameObject prevPageButton;

    public GameObject nextPageButton;

    public RectTransform fullMargin;

    public RectTransform partialMargin;

    public Material inkMaterial;

    public float imageWidthScale;

    public AssetPreloader assetPreloader;

    public SafeCoroutine shownCoroutine;

    public LoreItem currentItem;

    public int virtualPageIndex;

    public TMP_FontAsset currentLoreBodyFont;

    public float currentLoreBodySize;

    public LoreStyle currentLoreStyle;

    public GameObject toggleLegible;

    public GameObject toggleLegibleText;

    public List<AudioMapping> audioMapping;

    private void SnapToAspect(float naturalAspectRatio, LoreStyle loreStyle, RawImage rawImage, float imageWidthScale)
    {

    }

    /// <summary>
    /// Only a lore style whose name is exactly "Letter" shows the legibility toggle, and any other
    /// style hides it; currentLoreStyle must be set before this is called.
    /// </summary>
    public void SyncLegibleButton()
    {
        if (currentLoreStyle.name == "Letter")
        {
            toggleLegible.SetActive(value: true);
        }
        else
        {
            toggleLegible.SetActive(value: false);
        }
    }

    public void ToggleLegibility()
    {
    }

    /// <summary>
    /// When closed, opens at page 0. When open on a different item (compared by guid), jumps to
    /// that item's page. When open on the same item with proceed held and allowNextPage set, turns
    /// the page. In every other case it closes the reader.
    /// </summary>
    private IEnumerator ShowRoutine(LoreItem loreItem, bool allowNextPage)
    {
        if (!ControlCanvasShown)
        {
            currentItem = loreItem;
            virtualPageIndex = 0;
            // SetPage and the player lock wait until the end of the current frame on first
            // opening.
            yield return new WaitForEndOfFrame();
            SetPage(virtualPageIndex);
            FindObjectOfType<PlayerController>().playUnlocked = false;
            // The handle is kept in shownCoroutine, and ControlShown ends on its own once Hide
            // deactivates pageContents.
            shownCoroutine = StartCoroutine(ControlShown()).Cast<SafeCoroutine>();
        }
        else if (loreItem.guid != currentItem.guid)
        {
            FindObjectOfType<PlayerController>().ClearInputs();
            int pageIndex = loreItem.book.GetIndex(loreItem);
            currentItem = loreItem;
            // A negative index from the book, with proceed held, advances from the current page
            // instead. SetPage then clamps that value against the new item's page count.
            if (allowNextPage && ShimInputManager.instance.players[0].GetUIProceedDown() && pageIndex < 0)
            {
                virtualPageIndex++;
            }
            else
            {
                virtualPageIndex = pageIndex;
            }
            SetPage(virtualPageIndex);
        }
        else if (allowNextPage && ShimInputManager.instance.players[0].GetUIProceedDown())
        {
            NextPage();
        }
        else
        {
            FindObjectOfType<PlayerController>().ClearInputs();
            Hide();
        }
    }

    public override void ShowItem(Item curItem, string quantityString)
    {
        ShowItem(curItem, quantityString, allowNextPage: false);
    }

    /// <summary>
    /// The base display runs first, then the routine starts on the item cast to LoreItem.
    /// </summary>
    public void ShowItem(Item curItem, string quantityString, bool allowNextPage)
    {
        base.ShowItem(curItem, quantityString);
        Resources.Load<AudioClip>("Lore/OpenLore");
        IEnumerator enumerator = ShowRoutine(curItem.Cast<LoreItem>(), allowNextPage);
        StartCoroutine(enumerator);
    }

    public LoreItem CurrentItem()
    {
        return currentItem;
    }

    public void PreviousPage()
    {
        Resources.Load<AudioClip>("Lore/ControllerButtonPress");
        virtualPageIndex--;
        SetPage(virtualPageIndex);
    }

    public void NextPage()
    {
        Resources.Load<AudioClip>("Lore/ControllerButtonPress");
        virtualPageIndex++;
        SetPage(virtualPageIndex);
    }

    /// <summary>
    /// The reader counts as shown while its page contents are active.
    /// </summary>
    public bool ControlCanvasShown => pageContents.activeSelf;

    /// <summary>
    /// Runs while the reader is shown and ends once it is hidden.
    /// </summary>
    private IEnumerator ControlShown()
    {
        while (ControlCanvasShown)
        {
            yield return null;
        }
    }

    /// <summary>
    /// Shows the item's page at index, kept within its virtual pages; the page buttons show only
    /// where there is a page to turn to.
    /// </summary>
    public void SetPage(int index)
    {
        // The index is clamped into 0..count-1. For example, count 3 and index 5 clamps to 2,
        // which shows "3/3" with the previous-page button on and the next-page button off.
        int count = currentItem.GetVirtualPageCount();
        virtualPageIndex = Mathf.Clamp(index, 0, count - 1);
        pageContents.SetActive(value: true);
        title.text = currentItem.GetTitle();
        body.text = currentItem.GetDescription();
        pageNumber.text = (virtualPageIndex + 1) + "/" + count;
        prevPageButton.SetActive(virtualPageIndex > 0);
        nextPageButton.SetActive(virtualPageIndex < count - 1);
    }

    /// <summary>
    /// Closes the reader and gives the player back movement and camera.
    /// </summary>
    public void Hide()
    {
        pageContents.SetActive(value: false);
        // Undoes the lock that ShowRoutine sets when it first opens the reader.
        FindObjectOfType<PlayerController>().playUnlocked = true;
    }

    public override void OnLeftRight(bool left)
    {
    }
}
