using System;
using UnityEngine;

/// <summary>
/// The title scene's main menu component; AutoNightingaleRunner waits until it is found before it
/// builds its sequences.
/// </summary>
public class MainMenuMKMeta : MonoBehaviour
{
	public MainMenuMKMeta(IntPtr pointer) : base(pointer) { }
}
