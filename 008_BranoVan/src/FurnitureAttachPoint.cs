/*
 * Unity component holding a useScale flag that Unity never serializes or saves.
 */
using System;

[Serializable]
public class FurnitureAttachPoint : UnityEngine.MonoBehaviour
{
	[NonSerialized]
	public bool useScale;
}
