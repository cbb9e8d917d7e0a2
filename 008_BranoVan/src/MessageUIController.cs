/*
 * Runs an on-screen message popup. ShowMessage sets the text, the optional icon and the sound,
 * raises the inherited show flag and restarts a countdown from normalShowTime. UpdateTimer counts
 * that down and raises hide when it should close, then shows the next queued message in its place.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class MessageUIController : UIAnimation_Custom
{
    public MessageUIController(System.IntPtr pointer) : base(pointer) { }

    public class QueuedMessage
    {
        public string message;
        public float time;
        public UnityEngine.Object token;
        public Texture2D icon;
        public AudioClip audio;
    }
    public TextMeshProUGUI textTMP;
    public RawImage icon;
    public float normalShowTime;
    public bool hideWhenQueueEmpty;
    public float timeLeft;
    public bool keepShowing;
    public List<QueuedMessage> queuedMessages;

    public void UpdateTimer()
    {
        // Unscaled time keeps the countdown running even when Time.timeScale is zero.
        timeLeft -= Time.unscaledDeltaTime;
        if (((timeLeft <= 0f && !keepShowing) || (hideWhenQueueEmpty && queuedMessages.Count == 0))
            || GlobalManager.warningScreen.gameObject.activeInHierarchy)
        {
            hide = true;
            // Messages taken from the queue always pass keepShowing false, so they expire after
            // normalShowTime.
            if (queuedMessages.Count != 0)
            {
                ShowMessage(queuedMessages[0].message, queuedMessages[0].icon, false, queuedMessages[0].audio);
                queuedMessages.RemoveAt(0);
            }
        }
    }

    public void Start()
    {
        // A list that is already assigned is kept; one is created only if the field is null.
        queuedMessages ??= new();
    }

    public bool ShowingMessage()
    {
        return queuedMessages.Count > 0 || keepShowing || timeLeft > 0f;
    }

    public int QueueCount()
    {
        return queuedMessages.Count;
    }

    public void RemoveMessagesWith(UnityEngine.Object token)
    {
        // When token is null, entries that are themselves null also match, because m?.token yields
        // null.
        queuedMessages?.RemoveAll(m => m?.token == token);
    }

    public void ShowMessage(string message, Texture2D icon, bool keepShowing, AudioClip audio)
    {
        if(textTMP != null)
            textTMP.text = message;
        show = true;
        timeLeft = normalShowTime;
        if (icon != null)
        {
            this.icon.texture = icon;
            this.icon.gameObject.SetActive(true);
        }
        else
            this.icon.gameObject.SetActive(false);

        // keepShowing only blocks the timeout. An empty queue with hideWhenQueueEmpty set, or an
        // active warning screen, still hides the message.
        this.keepShowing = keepShowing;
        if(audio != null)
        {
            AudioController.Instance.Play2DSound(audio);
        }
    }
}
