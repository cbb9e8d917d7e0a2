/*
 * Holds a dialog entry as an Il2Cpp object, pairing a DialogSpeaker target with an ActionBase and
 * a cancelOnEnd flag.
 */
using System;

[Serializable]
public class DialogAction : Il2CppSystem.Object
{
	public DialogAction(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates a new native instance for this derived type, unlike the pointer constructor, which
	/// wraps an existing one.
	/// </summary>
	public DialogAction() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<DialogAction>())
	{
		Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
	}

	public DialogSpeaker target;

	public bool cancelOnEnd;

	public ActionBase action;
}
