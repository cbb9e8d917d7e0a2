/*
 * Holds the inspector settings for a looping sound (clip, volume, pitch, target AudioSource, start
 * behavior and rolloff) plus a runtime volume scale that callers set separately.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

public class LoopingSoundComponent : MonoBehaviour
{
	public LoopingSoundComponent(System.IntPtr pointer) : base(pointer) { }

	public enum PlayBehavior
	{
		Normal,
		RandomStart
	}

	public enum LoopingRolloff
	{
		Normal,
		Short,
		Extended
	}

	[Header("Settings")]
	public AudioClip clip;
	public float volume = 1;
	[Range(-3, 3)]
	public float pitch = 1;

	[Space]
	public AudioSource source;
	public bool offsetBasedOnX = false;

	public PlayBehavior playBehavior;

	[Space]
	public float runtimeVolume = 1;

	public LoopingRolloff loopingRolloff;



	/// <summary>
	/// This replaces runtimeVolume instead of multiplying it, so calling it with 0.5 twice leaves
	/// 0.5, not 0.25.
	/// </summary>
	public void SetRuntimeVolumeScale(float scale) {
		this.runtimeVolume = scale;
	}

	void OnEnable() {
	}

	void OnDisable()
	{
	}

}
