/*
 * A held weapon that, when it collides with a DamageableComponent, applies its Damage, makes the
 * target flinch, plays impact effects and calls an optional hit delegate. Every frame, Update runs
 * the meaty enchantment: it sets particle emission, releases registered pushers into a draining
 * list, and removes drained ones after half a second. While moving, it box-tests the collider's
 * current and previous pose against anything outside the held-object layer. When a timer runs out,
 * it spawns a marker prefab and drops and destroys itself. Awake finds the colliders, and Start
 * resets pusher state and picks the trail controller.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class WeaponComponent : HeldComponent
{
    /// <summary>
    /// Passes the native pointer to the base class, and only the field initializers give defaults.
    /// </summary>
    public WeaponComponent(System.IntPtr pointer) : base(pointer) { }

    public delegate void OnHitDelegate(DamageableComponent damageable, Damage damage);
    /// <summary>
    /// Invoked at the end of HandleCollision, and only when the hit object has a
    /// DamageableComponent; it receives the weapon's full damage.
    /// </summary>
    public OnHitDelegate onHitDelegate;

    // Configuration fields. //

    public FXImpactType impactType;
    public FXMaterial   fxMaterial;
    public float        timeSinceLastEnvironmentImpact;
    public Rigidbody    rigidbody;
    public BoxCollider  collider;
    public GameObject   enchantmentFX;
    /// <summary>
    /// Start moves each of these onto the held-object layer, and GetTrackedDamageables hands out
    /// this same list while tracking.
    /// </summary>
    public List<DamageableComponent>    damageables = new List<DamageableComponent>();
    public List<OtherMeatyRecord>       otherMeatyRecords = new List<OtherMeatyRecord>();
    /// <summary>
    /// StartTracking and StopTracking always set these two flags to opposite values.
    /// </summary>
    public bool                         tracking = false;
    public bool                         stoppingTracking = false;
    public float                        trackingScale = 1.2f;
    public float                        trackingMeatyMod = 0f;

    // Unique data fields. //

    public Damage        damage;
    public GameObject    trailPrefab;
    public FXActionBase  onHitFX;
    public float         meatyPusherScale = 2.0f;
    public AnimatorHelper childAnimator;
    bool chargeCurrentItem = false;
    /// <summary>
    /// Armed for one second by SetChargeCurrentItem, then set to null by Update once it passes, so
    /// the animator is disabled only once.
    /// </summary>
    WTimer chargeTimer;
    /// <summary>
    /// Each is created lazily on the first moving frame and never reset here, so its time counts
    /// from that frame.
    /// </summary>
    WTimer moveDelayTimer, wallHitTimer, moveTimeoutTimer;

    public ITrailController     trail;
    public ITrailController     enchantedTrail;
    /// <summary>
    /// The previous frame's collider pose, tested as a second box so motion between frames is
    /// covered; marker prefabs are placed here.
    /// </summary>
    public Vector3              lastCenter;
    public Quaternion           lastRotation;
    public DamageableComponent  us;

    public List<MeatyPushInstance>  activeMeatyPushers      = new List<MeatyPushInstance>();
    /// <summary>
    /// Start sets this to zero, and RegisterMeatyPusher can only lower it to a pusher's age.
    /// </summary>
    public float                    wallDeltaRemaining      = 0f;
    public List<MeatyPushInstance>  drainingMeatyPushers    = new List<MeatyPushInstance>();

    public bool enchantmentActive = false;

    public bool hitWall = false;

    // Holder and movement fields. //

    public WS.Character holder;
    public WeaponComponent weapon => this;
    public bool  moving = false;
    public bool  unlimitedMove = false;
    public bool  sprite = false;
    public float guideFactor;

    /// <summary>
    /// Shared by every weapon and instantiated at the prefab's own transform on a sharp hit.
    /// </summary>
    public static GameObject s_holeWall;

    public List<GizmoInfo> gizmoInfos = new List<GizmoInfo>();

    /// <summary>
    /// While the flag is set, Update returns early every frame, which pauses trail and movement
    /// handling until the 10-second timer clears it.
    /// </summary>
    public void SetChargeCurrentItem ()
    {
        chargeCurrentItem = true;
        chargeTimer = new WTimer(1f);
    }

    public struct GizmoInfo
    {
        public Quaternion rotation;
        public Vector3 center;
        public Vector3 size;
    }

    public class OtherMeatyRecord : object
    {
        public GameObject hitObject;
        public float hitX;
    }

    /// <summary>
    /// Duplicates are found by reference and ignored. A pusher younger than wallDeltaRemaining is
    /// accepted; otherwise only a fresh one (age 0) marked refreshWhenHeld and within 1 unit is
    /// accepted. For example, with wallDeltaRemaining 0, an age-0 pusher fails 0 &lt; 0 and is
    /// taken only by the second branch, which writes 0 back.
    /// </summary>
    public virtual void RegisterMeatyPusher (MeatyPushInstance pushee)
    {
        if ( activeMeatyPushers.Exists( (System.Predicate<MeatyPushInstance>)((p) => { return p == pushee; }) ) == false )
        {
            if (pushee.age < wallDeltaRemaining)
                activeMeatyPushers.Add(pushee);

            else if (pushee.refreshWhenHeld && pushee.age == 0 && Vector3.Distance(pushee.transform.position, transform.position) < 1f )
            {
                wallDeltaRemaining = pushee.age;
                activeMeatyPushers.Add(pushee);
            }
        } 
    }

    /// <summary>
    /// Without an AnimatorHelper child, this returns early and the rigidbody and collider stay as
    /// assigned.
    /// </summary>
    void Awake()
    {
        childAnimator = GetComponentInChildren<AnimatorHelper>();

        if (childAnimator == null)
            return;

        if (rigidbody == null)
            rigidbody = GetComponentInChildren<Rigidbody>();

        if (collider == null)
            collider = GetComponentInChildren<BoxCollider>();

        if (collider == null)
            collider = GetComponent<BoxCollider>();

    }

    /// <summary>
    /// Compares positions with Unity's Vector3 equality, which allows only a tiny tolerance.
    /// </summary>
    public bool Touching (DamageableComponent damageable)
    {
        return transform.position == damageable.transform.position;
    }

    void Start ()
    {
        if (enchantmentFX == null && childAnimator != null)
            enchantmentFX = childAnimator.transform.Find("EnchantmentFX").gameObject;

        onHitFX = (FXActionBase)GetComponentInChildren<FXOnHit>();

        SetLayer (GeneralHelpers.layers.heldObject);

        // Clears the trails of whatever controller was assigned before the field is replaced
        // below.
        if (trail != null)
        {
            foreach(var t in trail.trails)
            {
                if (t == null)
                    continue;
                t.Clear();
            }
        }

        if (collider != null)
            collider.gameObject.layer = GeneralHelpers.layers.heldObject;

        if (us != null)
            us.gameObject.layer = GeneralHelpers.layers.heldObject;

        foreach (DamageableComponent d in damageables)
            d.gameObject.layer = GeneralHelpers.layers.heldObject;

        // Uses the object's own ITrailController, or adds a TrailController if there is none.
        trail = GetComponent<ITrailController>();

        if (trail == null)
        trail = gameObject.AddComponent<TrailController>();

        activeMeatyPushers.Clear();
        drainingMeatyPushers.Clear();
        wallDeltaRemaining = 0;
        // Any Meaty enchantment on this object or its children turns the enchantment on; None
        // changes nothing.
        foreach ( var e in gameObject.GetComponentsInChildren<EnchantmentComponent>())
        {
            switch (e.enchantment)
            {
                case GeneralHelpers.Enchantment.None:    break;
                case GeneralHelpers.Enchantment.Meaty:   enchantmentActive = true;
                    break;
            }
        }
    }

    void OnCollisionEnter (Collision col)
    {
        HandleCollision(col);
    }

    void OnCollisionStay ( Collision col )
    {
    }

    /// <summary>
    /// Without us, this does nothing. Tracking then starts for any collision, even with a
    /// non-damageable object.
    /// </summary>
    public void HandleCollision (Collision col)
    {
        if (us == null)
            return;

        DamageableComponent d = col.gameObject.GetComponent<DamageableComponent>();

        StartTracking();

        if ( d == null )
            return;

        Damage wd = damage.Has(Damage.Type.MeatyPush) != null ? damage.Has(Damage.Type.MeatyPush).ReplaceValuesWith(d.meatyPushDefenseReplacement) : null;
        Damage md = damage.Has(Damage.Type.Meaty)     != null ? damage.Has(Damage.Type.Meaty)    .ReplaceValuesWith(d.meatyDefenseReplacement)     : null;

        d.DoDamage ( damage );
        d.StartFlinch();

        // Effects use only the first contact point.
        DoFX ( col.contacts[0].point );

        if ( damage.Has( Damage.Type.Sharp ) != null )
            Instantiate (s_holeWall);

        if ( onHitDelegate != null )
        onHitDelegate( d, damage );
    }

    /// <summary>
    /// Returns the weapon's damage, or null when none is set.
    /// </summary>
    protected Damage GetDamage ()
    {
        if ( damage == null )
            return null;

        if ( damage.copyOtherWeapon == null )
            return damage;

        return damage;
    }

    void Update ()
    {
        if ( enchantmentActive )
        {
            enchantmentFX.SetActive(true);

            foreach ( ParticleSystem p in enchantmentFX.GetComponentsInChildren <ParticleSystem>(true) )
            {
                ParticleSystem.EmissionModule emission = p.emission;
                // Emission runs from 10 to 60 by the holder's charge while anything drains, and
                // stays at 10 otherwise; a charge of 0.5 gives 35.
                emission.rateOverTime = new ParticleSystem.MinMaxCurve(Mathf.Lerp(10f, 60f, drainingMeatyPushers.Count > 0 ? weapon.holder.charge : 0f));
            }

            // Pushers leave the draining list once their age reaches 0.5.
            drainingMeatyPushers.RemoveAll(m => m.age >= 0.5f);

            // Released pushers shrink back to their original scale over age/0.75 seconds and are
            // then destroyed. The whole active list is cleared, released or not.
            if ( wallDeltaRemaining > 0 )
            {
                activeMeatyPushers.ForEach(delegate (MeatyPushInstance m)
                {
                    if ( m.released )
                        WomboCombo.Run( GeneralHelpers.ActionOverTime( m.age / 0.75f, delegate (float dt) { m.transform.localScale = m.transform.localScale.LerpTo( m.originalScale, dt ); }, m.destroy ));
                });

                activeMeatyPushers.Clear();
            }

            // A new batch is released only when nothing is still draining, so batches never
            // overlap.
            if ( wallDeltaRemaining == 0 && drainingMeatyPushers.Count == 0 && activeMeatyPushers.Count > 0 )
            {
                drainingMeatyPushers.AddRange(activeMeatyPushers);
                activeMeatyPushers.Clear();

                drainingMeatyPushers.ForEach(delegate (MeatyPushInstance m)
                {
                    m.transform.SetParent(null);
                    m.released = true;
                    m.age = 0;

                    bool freeze = new WTimer(0.1f).pass == false;
                    m.movementMode = freeze ?
                        MeatyPushInstance.MovementMode.UseTransform :
                        MeatyPushInstance.MovementMode.TransformForward;
                });
            }
        }

        // Every nested condition must hold: local player's weapon, not sprite, limited move,
        // current item at least 0.9 away, timer passed, animator present.
        if (chargeCurrentItem == true)
        {
            if (holder == WS.localPlayer.character)
            if (sprite == false)
            if (unlimitedMove == false)
            if (Vector3.Distance(WS.localPlayer.character.holder.currentItem.transform.position, transform.position) >= 0.9f)
            if (chargeTimer != null && chargeTimer.pass)
            if (childAnimator != null)
            {
                chargeTimer = null;
                var ac = childAnimator.GetComponent<Animator>();
                ac.enabled = false;
                // After 10 seconds the animator comes back on and the flag is cleared, which ends
                // the early returns.
                new WTimer(10f).onPass += delegate 
                {
                    childAnimator.GetComponent<Animator>().enabled = true;
                    chargeCurrentItem = false; 
                };
            }

            return;
        }

        // Re-enables disabled TrailRenderers only while the object is on layer 10.
        if (trail != null)
        foreach (var t in trail.trails)
            if (gameObject.layer == 10)
            if (t != null)
			if (t.GetComponent<TrailRenderer>() != null )
			if (t.GetComponent<TrailRenderer>().enabled == false )
			t.GetComponent<TrailRenderer>().enabled = true;

        if (moving)
        {
            // For the first 2 seconds of moving, nothing else happens.
            if ((moveDelayTimer ??= new WTimer(2f)).pass == false)
                return;

            // A wall hit, set by TestBox on earlier frames, counts only after the 1-second timer.
            // It then leaves the parentLeft marker at the last pose and destroys the weapon.
            if ((wallHitTimer ??= new WTimer(1f)).pass)
            if (hitWall)
            {
                hitWall = false;
                moving = false;

                GameObject o = (GameObject)Instantiate(WS.local.prefabs.parentLeft);
                o.transform.position = lastCenter;
                o.transform.rotation = lastRotation;
                GetComponent<WeaponComponent>().Drop(true);
                return;
            }

            // With unlimited move, no timeout applies and no further box tests run.
            if ( unlimitedMove )
                return;

            // After 4 seconds of moving without a counted wall hit, the weapon drops and destroys
            // itself, leaving the parentWeapon marker.
            if ( (moveTimeoutTimer ??= new WTimer(4f)).pass )
            {
                moving = false;

                GameObject o = (GameObject)Instantiate(WS.local.prefabs.parentWeapon);
                o.transform.position = lastCenter;
                o.transform.rotation = lastRotation;
                GetComponent<WeaponComponent>().Drop(true);
                return;
            }

            // Grows us toward scale 40 by guideFactor each frame.
            us.transform.localScale = us.transform.localScale.LerpTo( new Vector3 (40, 40, 40), guideFactor);

            // Aligns the previous pose's height with the current one before it is tested.
            lastCenter.y = collider.transform.position.y;

            Quaternion rs = collider.transform.rotation;


            // Each axis of the collider's size is scaled by the collider transform's local scale
            // only.
            Vector3 halfExtents = collider.size;
            halfExtents.x *= collider.transform.localScale.x;
            halfExtents.y *= collider.transform.localScale.y;
            halfExtents.z *= collider.transform.localScale.z;

            // Y is reduced by 0.01 and then every axis is enlarged by 1%; (1,1,1) becomes (1.01,
            // 0.9999, 1.01).
            float thickness = 1.01f;
            float thicknessY = 0.01f;
			        
            TestBox (collider.bounds.center, new Vector3 (halfExtents.x, halfExtents.y - thicknessY, halfExtents.z) * thickness, rs);

            if ( lastCenter != null)
            TestBox (lastCenter, new Vector3 (halfExtents.x, halfExtents.y - thicknessY, halfExtents.z) * thickness, lastRotation);


            // Saved for the next frame's second box test.
            lastCenter = collider.bounds.center;
            lastRotation = collider.transform.rotation;
            return;
        }
    }

    void LateUpdate ()
    {
        if ( enchantmentActive == false )
            return;


    }

    /// <summary>
    /// Draws the last two test boxes while the object is selected.
    /// </summary>
    void OnDrawGizmosSelected()
    {
        foreach ( var gizmoInfo in gizmoInfos )
            DrawCube(gizmoInfo.center, gizmoInfo.rotation, gizmoInfo.size);
    }

    public void SetLayer (int layer)
    {
        gameObject.layer = layer;
    }

    public void StartTracking ()
    {
        tracking = true;
        stoppingTracking = false;
    }

    /// <summary>
    /// Does nothing when Start found no FXOnHit child.
    /// </summary>
    void DoFX (Vector3 point)
    {
        if (onHitFX == null)
            return;

        FXImpactRequest request = new FXImpactRequest(impactType);
        request.fromMaterial = fxMaterial;
        request.position = point;
        request.spawner = gameObject;
        onHitFX.Play(null, null, request, null);
    }

    /// <summary>
    /// Stops tracking and releases the holder before an optional destroy.
    /// </summary>
    public void Drop (bool destroy)
    {
        StopTracking();
        holder = null;
        if (destroy)
            Destroy(gameObject);
    }

    // Keeps the two boxes of the last test for the gizmos; anything outside the held-object layer
    // inside the box is a wall.
    void TestBox (Vector3 center, Vector3 halfExtents, Quaternion rotation)
    {
        // Dropping the oldest entry keeps at most two boxes: the current pose and the previous
        // one.
        if (gizmoInfos.Count >= 2)
            gizmoInfos.RemoveAt(0);
        gizmoInfos.Add(new GizmoInfo { center = center, rotation = rotation, size = halfExtents * 2 });

        // Any overlapping collider on another layer sets hitWall; only Update clears it.
        foreach (Collider c in Physics.OverlapBox(center, halfExtents, rotation))
            if (c.gameObject.layer != GeneralHelpers.layers.heldObject)
                hitWall = true;
    }

    void DrawCube (Vector3 center, Quaternion rotation, Vector3 size)
    {
        // The TRS matrix moves the origin to center with the given rotation, so the cube drawn at
        // zero appears in place.
        Gizmos.matrix = Matrix4x4.TRS(center, rotation, Vector3.one);
        Gizmos.DrawWireCube(Vector3.zero, size);
    }

    public void StopTracking ()
    {
        tracking = false;
        stoppingTracking = true;
    }

    /// <summary>
    /// Returns the live list rather than a copy, or null when not tracking.
    /// </summary>
    public List<DamageableComponent> GetTrackedDamageables ()
    {
        if (tracking == false)
            return null;

        return damageables;
    }
}
