/*
 * Holds a static instance field, a raw image, two textures and counters; its one method reports
 * whether both this object and the image's object are active.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected
public class LoadingUIController : MonoBehaviour
{
    public static LoadingUIController instance;
    public RawImage image;
    public Texture2D loadingTexture;
    public Texture2D savingTexture;

    private int framesSinceLastLoadShowRequest = 0;
    public bool skipDelay = false;

    public float saveShowTimeLeft = 0;
    public int totalAssetsToLoad = 0;

    public bool IsShowing()
    {
        // Uses activeSelf rather than activeInHierarchy, so an inactive parent still counts as
        // showing; a missing image means not showing.
        return gameObject != null &&
            gameObject.activeSelf &&
            image != null &&
            image.gameObject.activeSelf;
    }
}
