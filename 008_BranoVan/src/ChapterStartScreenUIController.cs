/*
 * Holds serialized references to a chapter start screen's image, music, text fields and timed UI
 * animations, and overrides CursorVisible to return true.
 */
using System.Collections.Generic;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChapterStartScreenUIController : UIController
{
	/// <summary>
	/// Pairs a UIAnimation with a time value; marked serializable so Unity can show and edit the
	/// entries of the animations list in the inspector.
	/// </summary>
	[System.Serializable]
	public class AnimInfo
	{
		public float time;

		public UIAnimation animation;
	}

	public MusicReference music;

	public RawImage mainImage;

	public TextMeshProUGUI chapterTitle;

	public TextMeshProUGUI location;

	public TextMeshProUGUI dream;

	public TextMeshProUGUI line1;

	public TextMeshProUGUI line2;

	public TextMeshProUGUI line3;

	public TextMeshProUGUI buttonText;

	public List<AnimInfo> animations;

	public override bool CursorVisible()
	{
		return true;
	}
}
