using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds the placement entries and settings for scattering objects; the code shown does no
/// placement and checks no count, size range or seed.
/// </summary>
public class ProceduralPlacementHelper : MonoBehaviour
{
	// Field: placements
	public Il2CppReferenceArray<ProceduralPlacement> placements;
	// Field: xPlacements
	public int xPlacements;
	// Field: zPlacements
	public int zPlacements;
	// Field: varianceFactor
	public float varianceFactor;
	// Field: minSize
	public float minSize;
	// Field: maxSize
	public float maxSize;
	// Field: fortyFiveishAnglesOnly
	public bool fortyFiveishAnglesOnly;
	// Field: seed
	public int seed;
}
