/*
 * Extends UIController with a RawImage slot and an AudioClip.
 */
using UnityEngine;
using UnityEngine.UI;

public class NewPhotographUIController : UIController
{
    public RawImage photoDisplay;

    public AudioClip sound;
}
