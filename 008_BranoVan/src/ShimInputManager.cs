/*
 * Keeps input settings in public fields of a Unity component, which Unity serializes, and offers
 * one static reference to it that other classes can read but only this class can assign.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class ShimInputManager : MonoBehaviour
{
	private static ShimInputManager _instance;

	public static ShimInputManager instance
	{
		get
		{
			return _instance;
		}
		private set
		{
			_instance = value;
		}
	}

	public GameObject rewiredInputManager;

	public TMP_SpriteAsset spriteAsset;

	public ShimInputManager.JoystickButtonMapping[] joystickButtons;

	public List<InputPlayer> players;

	public ShimInputManager.OnControllerChanged onControllerChanged;

	public int shimInputPlayerIndex;

	public bool allowShimInputSwitch;

	public GameObject rewiredInputManagerInstance;

	/// <summary>
	/// Without this attribute Unity would not serialize the from/to string pairs held in the
	/// joystickButtons array.
	/// </summary>
	[Serializable]
	public class JoystickButtonMapping
	{
		public string from;

		public string to;
	}

	public delegate void OnControllerChanged();
}
