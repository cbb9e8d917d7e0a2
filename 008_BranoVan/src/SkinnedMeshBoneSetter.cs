/*
 * Rebinds a SkinnedMeshRenderer's bones to transforms found by name under skeletonRoot.
 * GetBoneNames records the renderer's current bone names, and SetBones, run on Awake, looks each
 * name up and writes matches into bones at the same index before assigning bones and skeletonRoot
 * to the renderer. Both boneNames and bones must be set beforehand, with bones at least as long as
 * boneNames.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using Rewired;
public class SkinnedMeshBoneSetter : MonoBehaviour
{
    public SkinnedMeshBoneSetter(IntPtr pointer) : base(pointer) { }
    public Transform skeletonRoot;
    /// <summary>
    /// Parallel to bones: entry i names the transform that SetBones places in bones[i].
    /// </summary>
    public Il2CppStringArray boneNames;
    public Il2CppReferenceArray<Transform> bones;
    public void GetBoneNames()
    {
        var skinnedMeshRenderer = gameObject.GetComponent<SkinnedMeshRenderer>();
        // Sized to the renderer's current bone count, so the names keep its bone order.
        boneNames = new Il2CppStringArray(skinnedMeshRenderer.bones.Length);
        for (int i = 0; i < boneNames.Length; i++)
        {
            boneNames[i] = skinnedMeshRenderer.bones[i].name;
        }
    }

    public void SetBones()
    {
        var smr = gameObject.GetComponent<SkinnedMeshRenderer>();

        int i = 0;
        // A name with no match is skipped, so its slot keeps its earlier contents and later bones
        // stay at their recorded index.
        foreach (string boneName in boneNames)
        {
            // When two transforms share a name, the one found first depth-first is used.
            Transform bone = skeletonRoot.FindInChildren(boneName);

            if (bone == null)
            {
                i++;
                continue;
            }

            bones[i++] = bone;
        }

        smr.bones = bones;

        // The root bone is skeletonRoot itself, not a transform found by name.
        smr.rootBone = skeletonRoot;

    }

    /// <summary>
    /// boneNames, bones and skeletonRoot must already hold values when this runs.
    /// </summary>
    public void Awake()
    {
        SetBones();
    }
}
