/*
 * Makes a furniture card act as if a player had dropped it. It waits for the card's mover to move
 * on to a different card, then opens the dragger's blockers and picks a drop target. It then sends
 * synthetic pointer click, down and up events until the relevant idle flag clears. Run hands the
 * managed coroutine to the IL2CPP side, and each wait is a frame yield. The dragger's busy flag,
 * current interaction, blockers and the card's interact canvas are shared state that the finally
 * block restores when the routine ends or throws.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Rewired;

namespace BranoVan
{
    public class AutoNightingaleStep_Interact : AutoNightingaleStep
    {
        public override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
        {
            // The wrapper converts the managed iterator so the IL2CPP-side runner can drive it.
            return RunRoutine(runner).WrapToIl2Cpp();
        }

        /// <summary>
        /// Keeps this managed-iterator method out of IL2CPP type registration, leaving Run as the
        /// entry point.
        /// </summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private System.Collections.IEnumerator RunRoutine(AutoNightingaleRunner runner)
        {
            // Holds until the mover no longer points at this card; if it already doesn't, only the
            // next single-frame wait happens.
            while (card == card.mover.card)
                yield return null;
            yield return null;
            // The prior busy state is captured before it is forced to true, so the finally block
            // can put it back.
            var bus = card.dragger.busyDragging.AtClear;
            // Blockers are set and busy is forced on, then only this card is unblocked.
            card.dragger.SetBlockers();
            card.dragger.busyDragging.Raw = true;
            card.dragger.Unblock(card);
            card.target = JigSelector.instance.center.GetComponent<Furniture>();
            Furniture defaultCenter = card.target;
            // One extra frame for a card that isn't equipment, or while the center's timer is
            // running.
            if (!(card as EquipmentCard) || card.target.boffGraphTimer.TimerRunning())
                yield return null;
            try
            {
                // Once the seat is read, defaultCenter follows it, so the finally block writes the
                // seat back; if GetSeat throws, the center furniture is restored instead.
                card.interactJigcanvas = card.mover.seat.GetSeat(card.mover);
                defaultCenter = card.interactJigcanvas;
                bool satisfied = false;
                // Results-only cards whose target pile holds exactly one card are dropped onto the
                // canvas return instead.
                if (card.resultsOnly && card.target.pile.GetMaximumNumberOfCards() == 1)
                {
                    // The wait ends when the return gains a sep or stops being busy, so sep is
                    // checked again after two more frames.
                    while (!card.dragger.canvasReturn.sep && card.dragger.canvasReturn.boffIdle.Busy)
                        yield return null;
                    yield return null;
                    yield return null;
                    if (!card.mover.IsDisabled() && card.dragger.canvasReturn.sep)
                    {
                        card.target = card.dragger.canvasReturn;
                        // Click, down and up are replayed in that order, with draggingInventory
                        // cleared before the up event is sent.
                        card.OnPointerClick(null);
                        card.OnPointerDown(null);
                        card.dragger.draggingInventory = false;
                        satisfied = true;
                        card.dragger.OnPointerUp(null);
                        card.dragger.LockBlockers();
                        yield return null;
                        while (card.target.boffIdle.Busy)
                            yield return null;
                        yield return null;
                    }
                    else
                        card.target = null;
                }
                else
                    card.target = null;
                if (!satisfied)
                {
                    if (card.target)
                    {
                        effectsJigSpirit.instance.enabled = false;
                        PlayerInteraction.instance.draggingCard = card;
                        if (card.target is FurnitureLounge || card.target is FurniturePortal)
                        {
                            card.target.boffIdle.Raw = true;
                            card.target.pile.shuffleOnEveryCardAdded = true;
                            while (card.stagingToRoomFurniture)
                                yield return null;
                            while (card.target.pile.Insert(card, card.target.boffIdle, takeOwnership: card.moverIsCanvasCard))
                                yield return null;
                            card.target.pile.shuffleOnEveryCardAdded = false;
                            card.target.boffIdle.Raw = false;
                            yield return null;
                        }
                        else if (card.target is Furniture furniture && (!(card is TransitionCard) || furniture.transitionable))
                        {
                            card.target.boffIdle.Raw = true;
                            // Five rounds, each waiting out any staging and then one more frame,
                            // so at least five frames pass before the release.
                            for (int i = 0; i < 5; i++)
                            {
                                while (card.stagingToRoomFurniture)
                                    yield return null;
                                yield return null;
                            }
                            bool fullTransition = false;
                            // If the simulated release throws, the card goes back to local origin
                            // in its own pile and the step counts as satisfied.
                            try
                            {
                                // Regular-cancel priority applies only to this release; the
                                // finally block resets it to regular.
                                card.dragger.currentInteraction = FurnitureCard.kPRIORITY_REGULAR_CANCEL;
                                card.dragger.OnPointerUp(null);
                                card.dragger.LockBlockers();
                                fullTransition = true;
                            }
                            catch { }
                            card.target.boffIdle.Raw = false;
                            if (fullTransition)
                                yield return null;
                            else
                            {
                                card.transform.localPosition = Vector3.zero;
                                card.pile.Insert(card);
                                satisfied = true;
                            }
                        }
                    }
                    else if (!card.dragger.canvasReturn.sep)
                    {
                        card.transform.localPosition = Vector3.zero;
                        card.pile.Insert(card);
                        satisfied = true;
                    }
                    else
                    {
                        // The insert's enumerator is stepped by hand, yielding a frame whenever
                        // the card's pile reports busy.
                        var seek = card.dragger.canvasReturn.sep.thingsUnder.Insert(card, out int _, takeOwnership: card.moverIsCanvasCard);
                        card.dragger.draggingInventory = false;
                        while (seek.MoveNext())
                        {
                            if (card.pile != null && card.pile.Busy)
                                yield return 0;
                        }
                        yield return null;
                        while (card.dragger.canvasReturn.boffIdle.Busy)
                            yield return null;
                        yield return null;
                        satisfied = true;
                    }
                }
                while (card.target && card.target.boffIdle.Busy)
                    yield return null;
                card.dragger.Unblock(card);
                yield return null;
                int ticks = 0;
                // Resends the release while the target's pile is blocked and busy; once satisfied,
                // five ticks is the cap. The inner wait ends only once target is cleared, adding
                // one tick per frame.
                while (card.target && (!satisfied || ticks < 5) && card.target.pile.Blocked && card.target.boffIdle.Busy)
                {
                    card.OnPointerClick(null);
                    card.OnPointerDown(null);
                    card.dragger.draggingInventory = false;
                    card.dragger.OnPointerUp(null);
                    while (card.target)
                    {
                        yield return null;
                        ticks++;
                    }
                }
                // Falls back to the canvas return's idle flag when no target remains; the click
                // sequence is resent while that flag is still busy after its wait and two frames.
                var boffIdle = card.target ? card.target.boffIdle : card.dragger.canvasReturn.boffIdle;
                while (boffIdle.Busy)
                {
                    card.OnPointerClick(null);
                    card.OnPointerDown(null);
                    card.dragger.OnPointerUp(null);
                    card.dragger.draggingInventory = false;
                    while (boffIdle.Busy)
                        yield return null;
                    yield return null;
                    yield return null;
                }
            }
            finally
            {
                // Restoring these here means an exception anywhere above still leaves the dragger
                // at regular priority, with its saved busy flag and locked blockers.
                card.dragger.currentInteraction = FurnitureCard.kPRIORITY_REGULAR;
                card.dragger.busyDragging.Raw = bus;
                card.dragger.LockBlockers();
                card.interactJigcanvas = defaultCenter;
            }
        }
        /// <summary>
        /// Card driven by this step; it must be set before Run, since the routine dereferences it
        /// in its first statement.
        /// </summary>
        public FurnitureCard card;
    }
}
