/*
 * Connects the board's spot markers to pointer hover and drives the game loop. Start finds every
 * spot marker in the scene, subscribes each one that has an EventTrigger to pointer enter and
 * exit, then sorts the collected spots by index. Hover events write the hovered spot into the
 * active game's board A or board B selection and toggle a bounce effect, but only while a game is
 * active. The object then survives scene loads and runs the BoardGameInstance sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;

public class BoardGameComponent : MonoBehaviour
{
    public List<BoardGameSpotMarker> spots;
    public BoardGameInstance activeGame;
    public BoardGameConfig config;

    public GameObject whiteWretchPrefab;
    public GameObject whiteWitchPrefab;
    public GameObject blackWretchPrefab;
    public GameObject blackWitchPrefab;
    public GameObject selectedPrefab;
    public GameObject directionalPrefab;
    public Camera camera;

    /// <summary>
    /// Wraps a pointer callback for an EventTrigger entry; events that are not PointerEventData are
    /// dropped silently.
    /// </summary>
    private static void AddListener(EventTrigger trigger, EventTriggerType type, Action<PointerEventData> listener)
    {
        var entry = new EventTrigger.Entry { eventID = type };

        entry.callback.AddListener((data) =>
        {
            var pointerEvent = data as PointerEventData;

            if (pointerEvent != null)
                listener(pointerEvent);
        });

        trigger.triggers.Add(entry);
    }

    public void Start()
    {
        foreach (var spot in FindObjectsOfType<BoardGameSpotMarker>())
        {
            var trigger = spot.GetComponent<EventTrigger>();

            if (trigger)
            {
                AddListener(trigger, EventTriggerType.PointerEnter, (data) => 
                {
                    // Hovers before a game exists are ignored, so no selection or bounce is added.
                    if (activeGame == null) return;

                    if (spot.board == Board.A) 
                    {
                        activeGame.selectedSpotA = spot;
                        spot.gameObject.AddComponent<BoardGameBounce>();
                    }
                    else 
                    {
                        activeGame.selectedSpotB = spot;
                        spot.gameObject.AddComponent<BoardGameBounce>();
                    }
                });

                AddListener(trigger, EventTriggerType.PointerExit, (data) =>
                {
                    if (activeGame == null) return;

                    // Clears only the selection for the spot's own board, leaving the other
                    // board's selection intact.
                    if (spot.board == Board.A)
                        activeGame.selectedSpotA = null;
                    else
                        activeGame.selectedSpotB = null;

                    spot.gameObject.DestroyChildComponent<BoardGameBounce>();
                });
            }

            // The spots list must already exist; spots without a trigger are still added.
            spots.Add(spot);
        }

        // Sorting makes GetSpots return spots in index order, independent of scene search order.
        spots = spots.OrderBy((s) => s.index).ToList();
        DontDestroyOnLoad(gameObject);
        new SafeCoroutine(Run());
    }

    public List<BoardGameSpotMarker> GetSpots()
        => spots;

    public IEnumerator Run()
    {
        var boardGameInstanceRun = BoardGameInstance.Run();
        
        // A null enumerator from BoardGameInstance.Run ends the loop at once; otherwise each
        // yielded value is passed through unchanged.
        while (boardGameInstanceRun != null && boardGameInstanceRun.MoveNext())
            yield return boardGameInstanceRun.Current;
    }
}
