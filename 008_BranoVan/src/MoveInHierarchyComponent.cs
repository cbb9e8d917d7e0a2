/*
 * Moves this object under newParent once framesToDelay frames have passed after Start.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.UI;

public class MoveInHierarchyComponent : MonoBehaviour
{
    public Transform newParent;
    public int framesToDelay;

    public IEnumerator Start()
    {
        int framesLeft = framesToDelay;
        while (framesLeft > 0)
        {
            // Each null yield resumes next frame, so a zero or negative delay reparents within
            // Start itself.
            yield return null;
            framesLeft--;
        }

        transform.SetParent(newParent);
    }
}
