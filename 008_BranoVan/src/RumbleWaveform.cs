/*
 * Stores rumble settings as a Unity asset: an attenuation mode, coarse and fine curves, an HD
 * rumble clip with its volume, min and max times, and a camera shake flag and scale.
 */
using UnityEngine;

public class RumbleWaveform : ScriptableObject
{
	public RumbleWaveform(System.IntPtr pointer) : base(pointer) { }

	public enum RumbleAttenuation
	{
		Normal,
		None,
		Tight,
		VeryTight
	}

	public RumbleAttenuation attenuation;

	public CameraShakeScale bonusCameraShakeScale;

	public bool bonusCameraShake;

	public AnimationCurve coarseRumble;

	public AnimationCurve fineRumble;

	public AudioClip hdRumble;

	public float hdRumbleVolume;

	public float minTime;

	public float maxTime;
}
