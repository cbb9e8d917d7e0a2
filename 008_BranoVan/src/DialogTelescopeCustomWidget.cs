/*
 * Runs a telescope view inside a dialog as a coroutine that polls the player's input on each pass.
 * The input steps integer x/y coordinates, turns and pans a camera, and shows or hides hint texts.
 * Each step goes through OnLeft, OnRight, OnTop or OnBottom, which change x or y and then call the
 * virtual OnDirectionChange so a subclass can react to the new pair. RunInternal wraps the managed
 * coroutine for the IL2CPP runtime, and Cancel calls Close, which destroys the widget's game
 * object.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;

[Serializable]
public class DialogTelescopeCustomWidget : DialogCustomWidgetComponent
{
    /// <summary>
    /// Coordinates changed by exactly one per direction call, starting from whatever values the
    /// component was given.
    /// </summary>
    public int x;
    public int y;
    public Vector2 xBounds;
    public Vector2 yBounds;
    public int xSlices;
    public int ySlices;
    /// <summary>
    /// Degrees per second of yaw while a turn input is held; it is multiplied by Time.deltaTime so
    /// the rate does not depend on frame rate.
    /// </summary>
    public float turnSpeed;

    public Camera camera;

    /// <summary>
    /// Hints: horizontalText is shown while panning sideways, verticalText while panning up or
    /// down, and rightText while turning.
    /// </summary>
    public TextMeshProUGUI horizontalText;
    public TextMeshProUGUI verticalText;
    public TextMeshProUGUI rightText;

    public AudioClip move;
    public AudioClip cannotMove;
    
    /// <summary>
    /// Hook that receives the coordinates after every step; the base version does nothing.
    /// </summary>
    public virtual void OnDirectionChange(int x, int y) {}

    /// <summary>
    /// Left raises x and right lowers it, so x grows leftward; top raises y and bottom lowers it.
    /// </summary>
    public void OnLeft() {
        x++;
        OnDirectionChange(x, y);
    }

    public void OnTop() {
        y++;
        OnDirectionChange(x, y);
    }

    public void OnBottom() {
        y--;
        OnDirectionChange(x, y);
    }

    public void OnRight() {
        x--;
        OnDirectionChange(x, y);
    }


    public void Close() {
        Destroy(gameObject);
    }

    /// <summary>
    /// The managed iterator cannot be handed to the IL2CPP side directly, so WrapToIl2Cpp adapts it
    /// to Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    public override Il2CppSystem.Collections.IEnumerator RunInternal(InputPlayer input)
    {
        return RunInternalRoutine(input).WrapToIl2Cpp();
    }

    /// <summary>
    /// Kept hidden from IL2CPP because its System.Collections.IEnumerator return type is
    /// managed-only.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator RunInternalRoutine(InputPlayer input) {
        // Captured once; every step puts the widget back at this position.
        var restPosition = rectTransform.localPosition;
        // Set when a step happens in this pass, which triggers the settle loop at the end of the
        // pass.
        bool snap = false;
        while (true) {
            if (!snap) {
                var downPressed = input.GetButtonDown("camera_down");
                var upPressed = input.GetButtonDown("camera_up");
                var leftPressed = input.GetButtonDown("camera_left");
                var rightPressed = input.GetButtonDown("camera_right");
                if ((downPressed) || upPressed || leftPressed || rightPressed) {
                    // The first iteration runs in the same frame as the check above, so that press
                    // counts. Each later iteration comes 0.4 s after the last and steps again only
                    // if a button is pressed on that frame. The burst takes about 5 × 0.4 = 2 s.
                    for (int i = 0; i < 5; i++) {
                        if (input.GetButtonDown("camera_down")) {
                            OnBottom();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }
                        if (input.GetButtonDown("camera_up")) {
                            OnTop();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }
                        if (input.GetButtonDown("camera_left")) {
                            OnLeft();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }
                        if (input.GetButtonDown("camera_right")) {
                            OnRight();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }

                        yield return new WaitForSeconds(0.4f);
                    }
                }

                var vertical = input.GetAxis("camera_y");
                var horizontal = input.GetAxis("camera_x");
                // The larger axis wins and an exact tie gives no direction. For example, vertical
                // 0.6 and horizontal -0.3 gives down; 0.5 and 0.5 gives nothing. A positive
                // camera_y means down here.
                var down = vertical > 0 && Math.Abs(vertical) > Math.Abs(horizontal);
                var up = vertical < 0 && Math.Abs(vertical) > Math.Abs(horizontal);
                var left = horizontal < 0 && Math.Abs(horizontal) > Math.Abs(vertical);
                var right = horizontal > 0 && Math.Abs(horizontal) > Math.Abs(vertical);
                if (down || up || left || right) {
                    // The direction is fixed from the single read above, so five steps follow. For
                    // example, a stick pushed right lowers x by 5 over about 2 s.
                    for (int i = 0; i < 5; i++) {
                        if (down) {
                            OnBottom();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }

                        if (up) {
                            OnTop();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }

                        if (left) {
                            OnLeft();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }

                        if (right) {
                            OnRight();
                            rectTransform.localPosition = restPosition;
                            snap = true;
                        }

                        yield return new WaitForSeconds(0.4f);
                    }
                }
            }

            var moveHeld = input.GetButton("camera_move");
            var turnHeld = input.GetButton("camera_turn");
            // Turn alone or move alone gives +1, both together give -1, and neither gives 0.
            var turn = turnHeld ? (moveHeld ? -1f : 1f) : moveHeld ? 1f : 0.0f;
            if (Math.Abs(turn) > 0.0) {
                rightText.enabled = true;
                // Turns only around the local Y axis; the Vector3 constructor with two arguments
                // leaves z at zero.
                camera.transform.localEulerAngles += new Vector3(0.0f, turn * turnSpeed * Time.deltaTime);
                yield return 0.0f;
            }
            else if (rightText.enabled) {
                rightText.enabled = false;
            }

            var moveY = input.GetAxis("camera_move_y");
            if (Math.Abs(moveY) > 0.0) {
                verticalText.enabled = true;
                // Vertical panning runs at a fifth of the horizontal rate. It has priority:
                // horizontal input is not read while moving vertically.
                camera.transform.localPosition += new Vector3(0.0f, moveY * Time.deltaTime * 0.2f);
                yield return 0.0f;
            }
            else {
                if (verticalText.enabled) {
                    verticalText.enabled = false;
                }

                var moveX = input.GetAxis("camera_move_x");
                if (Math.Abs(moveX) > 0.0) {
                    horizontalText.enabled = true;
                    // Pans along the camera's own right vector, so the sideways direction follows
                    // the current yaw.
                    camera.transform.localPosition += camera.transform.right * (moveX * Time.deltaTime);
                    yield return 0.0f;
                }
                else {
                    if (horizontalText.enabled) {
                        horizontalText.enabled = false;
                    }

                    // This branch only runs when camera_move_x was zero when read above; a nonzero
                    // value here only shows the hint.
                    if (Math.Abs(input.GetAxis("camera_move_x")) > 0.0) {
                        horizontalText.enabled = true;
                        yield return 0.0f;
                    }
                    else if (horizontalText.enabled) {
                        horizontalText.enabled = false;
                    }

                    // Likewise, camera_move_y was zero when read above; a nonzero value here only
                    // shows the hint.
                    if (Math.Abs(input.GetAxis("camera_move_y")) > 0.0) {
                        verticalText.enabled = true;
                        yield return 0.0f;
                    }
                    else if (verticalText.enabled) {
                        verticalText.enabled = false;
                    }
                }
            }

            // Cancel is read after this yield, on the next frame.
            yield return null;
            if (input.GetButtonDown("Cancel")) {
                Close();
            }

            if (!snap) {
                continue;
            }

            snap = false;
            // After a step, the widget is pinned to its rest position across four yields, and no
            // input is read in between.
            for (var i = 0; i < 4; i++) {
                rectTransform.localPosition = restPosition;
                yield return 0.05f;
            }
        }
    }

    /// <summary>
    /// Answers false to the base component's fade-out query.
    /// </summary>
    public override bool ShouldFadeOut() {
        return false;
    }
}
