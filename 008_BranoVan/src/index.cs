/*
 * Serializable settings for a Unity component that pairs humanoid bones with scene transforms and
 * stores limb and endpoint hitbox settings; the component itself only holds these lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class HitboxEndpointGenerationSetting
{
    public HumanBodyBones fromBone;

    public Vector3 worldDirection;

    public float thicknessRatio = 1f;
    public float length;
}

public class HitboxGenerator : MonoBehaviour
{
    [Serializable]
    public class HitboxBoneMapping
    {
        public HumanBodyBones bodyBones;
        public Transform transform;
    }
    public bool forGiant = false;

    public List<HitboxGenerationSetting> limbs;

    public List<HitboxEndpointGenerationSetting> endpoints;

    /// <summary>
    /// Each entry links one humanoid bone to a transform; nothing here stops the same bone being
    /// listed twice.
    /// </summary>
    public List<HitboxBoneMapping> hitboxBoneMapping;

    private void Reset()
    {
    }
}

public class InteractorComponent : MonoBehaviour {  }
