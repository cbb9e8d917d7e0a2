/*
 * Scrolls a row of background pieces sideways, placing prefab variants at the right edge and
 * destroying them at the left as the view moves. Each Update reads the current tag set from
 * ProceduralLevelGenerator.instance and does nothing while that instance is missing. The instances
 * list is kept in left-to-right order: index 0 is the leftmost piece, and new pieces are appended
 * after the last one. Entries are placed in list order through currentEntry, wrapping to the first
 * entry when loops is set. A distance-based fade alpha and a sine-driven offset shape every piece
 * and the parallax objects each frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BranoVan;
using UnityEngine;
using Object = UnityEngine.Object;

// ReSharper disable InconsistentNaming

public class ScrollingBackgroundController : MonoBehaviour
{
    [Serializable]
    public class BackgroundPrefabVariantEntry
    {
        public GameObject variantPrefab;

        public Rarity rarity = Rarity.Common;

        /// <summary>
        /// Added to a placed piece's left edge to get its right edge, so a piece placed at 5 with
        /// width 10 spans 5 to 15.
        /// </summary>
        public float width = 10;

        public virtual Rarity GetRarity(ProceduralTagSet tagSet)
        {
            return rarity;
        }

        public virtual string GetPoisonString()
        {
            return PoisonString;
        }
    }

    [Serializable]
    public class BackgroundEntry
    {
        public List<BackgroundPrefabVariantEntry> variants;
        /// <summary>
        /// minCount and maxCount are checked against how many placed pieces use any variant of this
        /// entry.
        /// </summary>
        public int minCount = 1;

        public int maxCount = 999; // big number default
    }

    public class BackgroundInstance
    {
        public BackgroundPrefabVariantEntry variant;
        public GameObject liveObject;
        /// <summary>
        /// Both edges are x positions relative to center, and both are shifted by SetTapePosition.
        /// </summary>
        public float left;
        public float right;
    }

    [Serializable]
    public class ParallaxObject
    {
        public GameObject obj;
        public float maxDisplacement;
    }

    private const string PoisonString = "BACKGROUND_ENTRY_POISON";
    public List<BackgroundEntry> entries = new();
    public List<BackgroundInstance> instances = new();

    public List<ParallaxObject> parallaxObjects = new();
    /// <summary>
    /// Distance on each side of the view position within which pieces are kept and new pieces are
    /// placed.
    /// </summary>
    public float buffer = 20;
    public float maxSpeed = 10f;
    public float autoSpeed = 0.4f;
    public bool loops;
    public RandomSinRunner offset = new();
    /// <summary>
    /// Index of the next entry to place. When it reaches entries.Count, placing stops unless loops
    /// is set.
    /// </summary>
    public int currentEntry;
    public float currentX;
    public float speed;
    public float timeUntilNextShake;
    public float start = 20;
    public float end = 20;
    public Vector3 center;
    /// <summary>
    /// Set in Awake and cleared in OnDisable.
    /// </summary>
    public static ScrollingBackgroundController instance;

    public void OnDisable()
    {
        instance = null;
    }

    public void SetSpeedRatio(float spd)
    {
        // Eases 9% of the way toward the target on each call. For example, speed 0, maxSpeed 10
        // and spd 1 give 0.9. Update later clamps speed to the range from -maxSpeed to maxSpeed.
        speed = Mathf.Lerp(speed, maxSpeed * spd, 0.09f);
    }

    public void SetTapePosition(float d)
    {
        // The center and every piece's edges move by the same amount, so placed pieces stay
        // contiguous with one another.
        center += new Vector3(speed * d, 0);
        foreach (var backgroundInstance in instances)
        {
            backgroundInstance.left += speed * d;
            backgroundInstance.right += speed * d;
        }
    }

    public bool AtEnd(float x)
    {
        // True only when currentX is past x. The first test accepts any gap of more than three
        // buffers, for example more than 60 with buffer 20.
        return currentX > x && ((currentX - x) / buffer > 3 ||
                                Mathf.Abs(Mathf.Cos(currentX - x)) < 0.028f ||
                                Mathf.Abs(Mathf.Abs(Mathf.Sin(Mathf.Max(currentX - x, 0)) - 1f) * 20f) < 0.04f);
    }

    private void Awake()
    {
        instance = this;
    }

    private void Update()
    {
        if (ProceduralLevelGenerator.instance)
        {
            var tagSet = ProceduralLevelGenerator.instance.currentTagSet;
            offset.sinOffset = Time.time * 0.75f;
            offset.Update();
            var distanceBasedOnRarity = tagSet.distanceBasedOnRarity;
            speed = Mathf.Clamp(speed, maxSpeed * -1, maxSpeed);
            // The fade is 1 when currentX equals distanceBasedOnRarity and falls to 0 at half that
            // distance away. With a distance of 100 and currentX 75, the result is 1 - |(-25) /
            // 100 * 2| = 0.5.
            var alpha = 1 - Mathf.Min(
                1, Mathf.Abs((distanceBasedOnRarity - currentX) / distanceBasedOnRarity * 2));
            // The view position in the same frame as the pieces' edges.
            var tMinusC = currentX - center.x;
            var hasDestroyed = false;
            if (instances.Count > 0)
            {
                var leftMost = instances[0];
                // At most one leftmost piece is removed per frame, once its right edge is more
                // than a buffer behind the view.
                if ((leftMost.right < (tMinusC - buffer))
                    && currentX < distanceBasedOnRarity + 30)
                {
                    hasDestroyed = true;
                    instances.RemoveAt(0);
                    Object.Destroy(leftMost.liveObject);
                }
            }

            // hasDestroyed keeps removing and placing from happening in the same frame. Placing
            // also needs at least one existing piece to place after.
            if (instances.Count > 0 && !hasDestroyed)
            {
                var rightMost = instances[instances.Count - 1];
                if (rightMost.right < tMinusC + buffer)
                {
                    if (currentEntry >= entries.Count)
                    {
                        if (loops)
                        {
                            currentEntry = 0;
                        }
                        else
                        {
                            // With no entries left and no looping, the fade drops by the gap ahead
                            // measured in buffers. A gap of 10 with buffer 20 takes 0.5 off alpha.
                            alpha -= (tMinusC + buffer - rightMost.right) / buffer;
                        }
                    }
                    else
                    {
                        while (currentEntry < entries.Count)
                        {
                            var entry = entries[currentEntry];
                            // Counts the placed pieces of this entry's variants, and checks that
                            // count against minCount and maxCount.
                            var instances2 = instances.Count(I => entry.variants.Contains(I.variant));
                            // An entry that has reached maxCount places nothing and is passed over
                            // by the increment at the bottom of the loop.
                            if (instances2 < entry.maxCount)
                            {
                                var variant = entry.variants[UnityEngine.Random.Range(0, entry.variants.Count)];
                                // The new piece's vertical offset grows as currentX passes 30,
                                // scaled against distanceBasedOnRarity.
                                var instance = Instantiate(variant.variantPrefab, center + new Vector3(rightMost.right,
                                    offset.Do() * 4 * Mathf.Max(currentX - 30, 0) / distanceBasedOnRarity,
                                    0), Quaternion.identity);
                                var scale = instance.transform.localScale;
                                // Flips the piece horizontally with a one-in-two chance.
                                scale.x *= UnityEngine.Random.Range(0, 2) == 1 ? 1f : -1f;
                                instance.transform.localScale = scale;
                                var backgroundInstance = new BackgroundInstance
                                {
                                    variant = variant,
                                    liveObject = instance,
                                    left = rightMost.right,
                                    right = rightMost.right + variant.width
                                };
                                ResourceBalance.instance.DoTagChain(instance, tagSet);
                                instance.transform.parent = transform;
                                instances.Add(backgroundInstance);
                                // While the count, with the piece just placed, is below minCount
                                // the same entry places again after it, and the loop goes round
                                // without advancing currentEntry.
                                if (instances2 + 1 < entry.minCount)
                                {
                                    rightMost = backgroundInstance;
                                    continue;
                                }

                                // Once an entry has met minCount, the loop advances to the next
                                // entry and stops placing for this frame.
                                currentEntry++;
                                break;
                            }

                            currentEntry++;
                        }
                    }
                }
            }

            foreach (var backgroundInstance in instances.ToArray())
            {
                // The part of the visible window, one buffer on each side of the view, that falls
                // within the piece's extent.
                var left = Mathf.Clamp(tMinusC - buffer, backgroundInstance.left - currentX, backgroundInstance.right);
                var right = Mathf.Clamp(tMinusC + buffer, backgroundInstance.left - currentX,
                    backgroundInstance.right);
                var liveObject = backgroundInstance.liveObject;
                if (liveObject)
                {
                    var localScaleData = new Vector4(left - right, 1.0f, 1.0f, 0);
                    liveObject.transform.localScale = new Vector3(Mathf.Clamp(localScaleData.x,
                        localScaleData.x * -1, localScaleData.x), Mathf.Clamp(localScaleData.y,
                        localScaleData.y * -1, localScaleData.y), Mathf.Clamp(localScaleData.z,
                        localScaleData.z * -1, localScaleData.z));
                    // The height follows the midpoint of the clipped span.
                    liveObject.transform.position = liveObject.transform.position.WithY(
                        Mathf.Abs((left + right) / 2) / distanceBasedOnRarity * 2);
                    var spriteRenderer = liveObject.GetComponentInChildren<SpriteRenderer>();
                    if (spriteRenderer)
                    {
                        // Sets the alpha fresh every frame from the computed fade.
                        spriteRenderer.color = new Color(1f, 1f, 1f, alpha);
                    }
                }
            }

            // One offset value is shared by every parallax object in the frame. Each object's x
            // also moves left by however far currentX is past 30.
            var parallaxOffset = offset.Do();
            foreach (var parallaxObject in parallaxObjects)
            {
                parallaxObject.obj.transform.position = new Vector3(
                    parallaxOffset * parallaxObject.maxDisplacement - Mathf.Max(currentX - 30, 0),
                    parallaxObject.obj.transform.position.y, 0);
            }
        }
    }
}
