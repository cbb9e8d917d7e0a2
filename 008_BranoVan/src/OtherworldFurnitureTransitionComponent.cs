/*
 * Runs a furniture transition as a coroutine started from Unity's Start. It places bottom and top
 * effect objects at the target's position and spawns a copy from the top effect's "Spawn" child,
 * carrying over the target's rotation, energy level and id. It then animates the copy through a
 * disappear phase and an appear phase. Each phase adds frame time over its duration to a clamped
 * progress value, evaluates a curve, and sends the result to the global audio parameter
 * "miasma_intensity". The effects are crunched between the phases and destroyed at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;


public class OtherworldFurnitureTransitionComponent : MonoBehaviour {
    public FurnitureInstance toTransition;
    public GameObject bottomFX;
    public GameObject topFX;

    public AnimationCurve disappearingYCurve;
    public AnimationCurve appearingYCurve;
    public RandomSinRunner jitter;

    public float startDelay = 0.0f;
    /// <summary>
    /// Durations in seconds. At zero, deltaTime/0 gives infinity, which clamps to 1, so that phase
    /// ends after one frame.
    /// </summary>
    public float disappearTime = 0.2f;
    public float appearTime = 1.0f;

    private IEnumerator Start() {
        // With no assigned target, the component on this object is used, and any exception from
        // that lookup is discarded.
        if (this.toTransition == null) {
            try {
                this.toTransition = base.gameObject.GetComponent<FurnitureInstance>();
            } catch (Exception e) { }
        }

        Vector3 position = toTransition.transform.position;
        LiveRoomInstance room = toTransition.room;
        // Stays 0 without a room. Otherwise it is the room's ceiling axis at the target's x and z.
        float ceiling = 0;
        if (room) {
            ceiling = room.model.GetDynamicAxis(EnvironmentBuilder.DynamicLocation.Ceiling, position.x, position.z);
        }

        GameObject b = Instantiate(bottomFX);
        b.transform.position = position;
        b.SetActive(true);

        GameObject t = Instantiate(topFX);
        t.transform.position = position;
        t.SetActive(true);

        FurnitureInstance furniture = null;
        Vector3 startPosition = position + new Vector3(0, -2.0f, 0);
        float destinationRotation = toTransition.inRoomRotation;
        // The disappear rotation starts 90 degrees past the target yaw.
        Quaternion startRotation = Quaternion.Euler(0, destinationRotation + 90f, 0);

        var disappearProgress = 0f;
        GameObject spawned = null;
        float initialRotation = 0.0f;

        yield return new WaitForSeconds(this.startDelay);

        // Replaces any earlier copy and records the new copy's spawned yaw in initialRotation for
        // the appear phase. The copy is parked 2000 units up for the room's remove and buff calls,
        // then dropped to ceiling height.
        Action<GameObject> swap = (GameObject swapPrefab) => {
            if (furniture != null)
                Destroy(furniture.gameObject);

            var the = Instantiate(swapPrefab);
            the.SetActive(true);

            furniture = the.GetComponent<FurnitureInstance>();
            furniture.destinationRotation = destinationRotation;
            furniture.inRoomRotation = destinationRotation;
            furniture.onFurnitureClick = null;
            furniture.energyLevel = toTransition.energyLevel;
            furniture.id = toTransition.id;
            initialRotation = furniture.transform.rotation.eulerAngles.y;
            furniture.transform.position = position + new Vector3(0, 2000, 0);

            if (room) {
                room.DoRemove(furniture);
                room.DoApplyBuff(furniture);
            }

            Vector3 position1 = furniture.transform.position;

            furniture.transform.position = new Vector3(position1.x, ceiling, position1.z);
            furniture.inRoomRotation = destinationRotation;
        };

        spawned = t.transform.Find("Spawn").gameObject;
        // Runs once here, so furniture is set before both loops read it.
        swap(spawned);

        while (disappearProgress < 1f) {
            // With disappearTime 0.2 and frames of about 0.0167s, progress reaches 1 in about 12
            // frames.
            disappearProgress = Mathf.Clamp01(disappearProgress + (Time.deltaTime / this.disappearTime));
            float global = this.disappearingYCurve.Evaluate(disappearProgress);

            // Quaternion.Lerp clamps t, so rotation saturates once the curve reaches 0.1. A curve
            // value of 0.05 gives t 0.5, halfway to the target yaw plus 60.
            float progress = (global * 10.0f);

            furniture.transform.rotation = Quaternion.Lerp(startRotation, Quaternion.Euler(0, furniture.inRoomRotation + 60, 0), progress);

            FNAudioEngine.instance.SetGlobalParameter("miasma_intensity", global);

            yield return new WaitForEndOfFrame();
        }

        Component.Destroy(furniture.GetComponent<RotateController>());

        float appearProgress = 0;
        // Rotation and scale are captured as they stand when the disappear phase ends.
        Quaternion initialRotation1 = furniture.transform.rotation;
        Vector3 initialScale = furniture.transform.localScale;
        FNAudioEngine.instance.StartOneShot(FNAudioEngine.instance.GetEvent("MiasmaCreatures"));


        b.Crunch(generateParticles: true);
        t.Crunch(generateParticles: true);


        while (appearProgress < 1f) {
            appearProgress = Mathf.Clamp01(appearProgress + (Time.deltaTime / this.appearTime));
            float num3 = this.appearingYCurve.Evaluate(appearProgress);

            Vector3 position4 = furniture.transform.position;

            // Rises toward 15 units above the original position at no more than 12 units per
            // second, regardless of appearTime.
            furniture.transform.position = Vector3.MoveTowards(position4, position + new Vector3(0, 15.0f, 0), Time.deltaTime * 12.0f);

            // Yaw is the target yaw plus the copy's spawned yaw, with 60 added to the captured
            // roll.
            furniture.transform.rotation = Quaternion.Euler(initialRotation1.eulerAngles.x, furniture.inRoomRotation + initialRotation, initialRotation1.eulerAngles.z + 60);

            furniture.transform.localScale = Vector3.MoveTowards(furniture.transform.localScale, initialScale, Time.deltaTime * 24.0f);

            FNAudioEngine.instance.SetGlobalParameter("miasma_intensity", num3);
            yield return new WaitForEndOfFrame();
        }

        // Only the effect objects are destroyed, and the furniture copy remains.
        Destroy(b);
        Destroy(t);

    }

    private void Update() {

    }
}
