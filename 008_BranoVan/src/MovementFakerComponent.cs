/*
 * Each frame, turns the avatar's stick input into a camera-relative horizontal velocity and hands
 * it to the physics component as extra velocity. The velocity is eased toward a target speed, and
 * the avatar's model is turned, so that it faces the move direction or follows the camera yaw
 * while aiming.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Rewired;
using I2.Loc;
using DateTime = UnityEngine.PlayerLoop.Update;
using Physics = UnityEngine.Physics;
using Color = UnityEngine.Color;
using Convert = System.Convert;
using Debug = UnityEngine.Debug;
using Enum = System.Enum;
using Random = System.Random;
using Type = System.Type;
using MelonLoader;
using UObject = UnityEngine.Object;

[RegisterTypeInIl2Cpp]
public class MovementFakerComponent : MonoBehaviour
{
    /// <summary>
    /// Receives the eased velocity through extraVelocity at the end of every Update.
    /// </summary>
    public CharacterPhysicsComponent physics;

    public AvatarComponent avatar;

    public float maxSpeed;

    public float acceleration;

    public float deacceleration;

    public Vector3 speed;

    public void ForceStop()
    {
        speed = Vector3.zero;
    }

    private void Update()
    {
        // Scales the per-frame step. With deltaTime 0.02 this gives 0.2, or 0.05 in the air, so
        // acceleration 5 changes speed by 1 or 0.25 per frame.
        float num = Time.deltaTime * 10f;
        if (!physics.IsGrounded())
        {
            num *= 0.25f;
        }
        Vector3 forward = TarodevController.ToFlatVector(Camera.main.transform.forward);
        Vector3 right = TarodevController.ToFlatVector(Camera.main.transform.right);
        Vector3 up = Vector3.up;
        Vector3 vector = Vector3.ProjectOnPlane(forward, up) * avatar.movementAxis.y + Vector3.ProjectOnPlane(right, up) * avatar.movementAxis.x;
        // Set when there is input or leftover speed. When both are zero, the else branch only
        // keeps speed at zero.
        bool flag = false;
        for (int i = 0; i < 3; i++)
        {
            if (vector[i] != 0f || speed[i] != 0f)
            {
                flag = true;
            }
        }
        if (flag)
        {
            // When the state is not Idle but input is zero, vector.normalized is zero, so speed
            // eases to zero at the acceleration rate rather than at the deacceleration rate.
            if (avatar.movementState != MovementState.Idle)
            {
                if (avatar.movementState == MovementState.Walking)
                {
                    speed = Vector3.MoveTowards(speed, vector.normalized * maxSpeed / 2f, acceleration * num);
                }
                else if (avatar.isRunning)
                {
                    speed = Vector3.MoveTowards(speed, vector.normalized * maxSpeed, acceleration * num);
                }
                else
                {
                    // Any other non-Idle state without running uses the same half-speed target as
                    // walking.
                    speed = Vector3.MoveTowards(speed, vector.normalized * maxSpeed / 2f, acceleration * num);
                }
                if (avatar.aimTransform != null)
                {
                    // Matches the model's local yaw to the negated camera yaw.
                    avatar.animator.transform.localEulerAngles = new Vector3(0f, -Camera.main.transform.localEulerAngles.y, 0f);
                }
                else
                {
                    avatar.animator.transform.forward = Vector3.MoveTowards(avatar.animator.transform.forward, vector.normalized, acceleration * num);
                }
            }
            else
            {
                speed = Vector3.MoveTowards(speed, Vector3.zero, deacceleration * num);
            }
        }
        else
        {
            speed = Vector3.MoveTowards(speed, Vector3.zero, deacceleration * num);
        }
        physics.extraVelocity = speed;
    }
}
