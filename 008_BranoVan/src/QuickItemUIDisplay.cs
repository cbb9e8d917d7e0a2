/*
 * Shows pickup notices for items, with at most eight on screen and any extras queued in arrival
 * order. ShowItem either queues the item or instantiates the prefab, puts it in the lowest free
 * slot, fills in its title and icon, and starts its animations. Update ages each shown entry by
 * unscaled time, drops entries after three seconds, and then shows at most one queued item per
 * frame. Both methods share shownItems, and its count decides when the queue drains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.UI;

public class QuickItemUIDisplay : MonoBehaviour
{
    public QuickItemUIDisplay(System.IntPtr pointer) : base(pointer) { }

    //Class to keep track of show time
    public class ShownItem
    {
        // Base item show time is 3 seconds
        public GameObject gameObject = null;
        public float showTime = 3f;
    }
    public GameObject prefab = null;
    public List<ShownItem> shownItems = new List<ShownItem>();
    public Queue<KeyValuePair<Item, int>> queuedItems = new Queue<KeyValuePair<Item, int>>();
    public AudioClip bagSound = null;

    public void ShowItem(Item item, int amount)
    {
        // Eight matches the slot range searched below, so once past this check a free slot always
        // exists for First to find.
        if(shownItems.Count >= 8)
        {
            queuedItems.Enqueue(new KeyValuePair<Item, int>(item, amount));
            return;
        }

        PlaySound();

        // Create a new object based off the prefab
        GameObject go = GameObject.Instantiate(prefab);
        // Find the text and icon
        Text text = go.transform.GetChild(0).gameObject.GetComponent<Text>();
        RawImage icon = go.transform.GetChild(3).gameObject.GetComponent<RawImage>();
        ShownItem shown = new ShownItem();
        text.fontSize = (int)item.NameFontSize();
        shown.gameObject = go;
        // Move it up to the lowest slot that no shown item holds
        go.transform.localPosition += new Vector3(0, 105) * Enumerable.Range(0, 8).First(slot => shownItems.All(s => s.gameObject.transform.localPosition != prefab.transform.localPosition + new Vector3(0, 105) * slot));
        UIRenderData renderData = item.uiRenderData;
        icon.texture = renderData.GetTexture();
        if(amount == 1)
        {
            text.text = item.GetRawTitle().GetLocalizedString();
            icon.transform.localPosition = new Vector3(18.75f, -15f);
        }
        else
        {
            text.text = item.GetRawTitle().GetLocalizedString(amount.ToString());
        }
        // Shrink it down so it fits
        float scale = icon.transform.localScale.x / (renderData.size / icon.texture.width);
        float ppw = renderData.pixelPerWorldSpace;
        icon.transform.localScale = new Vector3(ppw * scale,ppw * scale,ppw * scale);
        if (item is Weapon)
        {
            icon.transform.localEulerAngles = new Vector3(0,0,((Weapon)item).uiIconRotation);
        }
        Animator animator = go.GetComponent<Animator>();
        animator.SetTrigger("fall");
        animator.SetTrigger("spin");
        animator.speed = 3;
        // Counting starts at zero here, not at the field's default of 3, so Update measures from
        // the moment the entry was created.
        shown.showTime = 0;
        shownItems.Add(shown);
    }

    public void Update()
    {
        // The loop runs backwards so that RemoveAt does not skip the entry after a removed one.
        for (int i = shownItems.Count - 1; i >= 0; i--)
        {
            ShownItem shown = shownItems[i];
            // Unscaled time means entries still expire while the time scale is zero.
            shown.showTime += Time.unscaledDeltaTime;
            if (shown.showTime >= 3)
            {
                shownItems.RemoveAt(i);
                Animator animator = shown.gameObject.GetComponent<Animator>();
                animator.SetTrigger("remove");
                // The list entry is removed at once, so its slot is free for queued items, while
                // the object stays until the layer-0 state that is playing now has had time to
                // finish.
                GameObject.Destroy(shown.gameObject, animator.GetCurrentAnimatorStateInfo(0).length);
            }
        }
        if(queuedItems != null && queuedItems.Count > 0 && shownItems.Count < 8)
        {
            var queued = queuedItems.Dequeue();
            ShowItem(queued.Key, queued.Value);
        }
    }

    public void PlaySound()
    {
        GameManager.instance.audioMixerController.PlayOneShotSound(bagSound,transform);
    }
}
