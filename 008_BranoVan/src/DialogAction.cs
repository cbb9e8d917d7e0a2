using System;

/// <summary>
/// Serializable so Unity saves it and shows it in the inspector.
/// </summary>
[Serializable]
public class DialogAction
{
	public DialogSpeaker target;

	public bool cancelOnEnd;

	public ActionBase action;
}
