/*
 * Once initialised, this waits for the game to enter InGame and then switches the Canvas on each
 * active TextSignWithCanvas to world-space rendering.
 */
using System;
using UnityEngine;
using static BranoVan.UberBootstrap;
using static BranoVan.Utility;
using Object = UnityEngine.Object;
using Rewired.UI.ControlMapper;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Key = TBC.Key;

namespace BranoVan;

public static class TextSignWindow
{
    public static void init() {
        // init must be called before state changes arrive.
        EventRouter.OnGameStateChangedEvent += stateChange;
    }

    static void stateChange(GameState oldState, GameState currentState, GameContext gameContext, bool transition) {
        if (currentState != GameState.InGame)
            return;
        Log("TextSign...");
        // Signs without a Canvas component are skipped.
        foreach (var ts in Object.FindObjectsOfType<TextSignWithCanvas>()) {
            if (ts.TryGetComponent(out Canvas canvas))
                canvas.renderMode = RenderMode.WorldSpace;
        }
    }
}
