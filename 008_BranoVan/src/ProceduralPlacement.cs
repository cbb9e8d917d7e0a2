/*
 * Holds one placeable prefab paired with its rarity, marked serializable for storage.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public class ProceduralPlacement : Il2CppSystem.Object
{
	// Field: prefab
	public GameObject prefab;
	// Field: rarity
	public Rarity rarity;
}
