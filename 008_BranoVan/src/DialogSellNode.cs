/*
 * Declares a dialog tree node that only holds data: a localized store name, two further dialog
 * nodes and an audio clip.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DialogSellNode : DialogTreeNode 
{
	public LocalizedString storeName;

	public DialogTreeNode sellNode;

	public DialogTreeNode nothingNode;

	public AudioClip sellSound;
}
