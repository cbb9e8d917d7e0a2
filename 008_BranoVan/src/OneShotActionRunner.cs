/*
 * On start, an object that also carries an Advert opens a randomly chosen window piece of
 * furniture and destroys its own object. Every runner then fires its action once.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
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
public class OneShotActionRunner : ActionRunner
{
    public ActionBase action;

    public ProceduralTag optionalLeapTag;

    public float maxLeapDistance;

    private void Start()
    {
        if (base.gameObject.GetComponent<Advert>() != null)
        {
            System.Collections.Generic.List<FurnitureInstance> potentials = new System.Collections.Generic.List<FurnitureInstance>();
            // Picks furniture whose template has a Window component.
            Array.ForEach(Environment.world.furnitureManager.furniture.items, (FurnitureInstance f) =>
            {
                if (f.furniture.templateGameObject.GetComponent<Window>() != null)
                {
                    potentials.Add(f);
                }
            });
            // Uses the time since startup, modulo 359, as the index seed for the random pick.
            potentials.RandomItem((int)(Time.realtimeSinceStartup % 359f)).MainInteractiveObject().OnOpen();
            base.gameObject.DestroyGameObject();
        }
        // Still runs after the destroy request above, so the action fires on advert objects too.
        action.RunOnce();
    }

    private void Update()
    {
        // Each frame, a runner whose object name has no underscore removes its own components.
        if (!base.gameObject.name.Contains("_"))
        {
            GameObjectExtensions.DestroyComponents(this);
        }
    }
}
