/*
 * Holds public settings fields on an AvatarTrigger subclass that is built around an existing
 * native object pointer.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LoopingAvatarTrigger : AvatarTrigger
{
	/// <summary>
	/// Passes the pointer straight to the base constructor.
	/// </summary>
	public LoopingAvatarTrigger(System.IntPtr pointer) : base(pointer) { }

	public Quip optionalQuip;

	public AnimatorHelperRequest request;

	public float minSecondsToPlay;

	public float maxSecondsToPlay;

	public bool forever;

	public bool exitImmediatelyAndLeaveRunning;
}
