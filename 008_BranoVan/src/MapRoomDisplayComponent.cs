using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Holds one map room's label, image, covered map area, icon prefabs and icon zones.
/// </summary>
public class MapRoomDisplayComponent : MonoBehaviour
{
// Fields
public TextMeshProUGUI roomName;
public Image room;
public Vector2 mapSpaceBottomLeft;
public Vector2 mapSpaceTopRight;
public GameObject mapIconPrefab;
public GameObject smallMapIconPrefab;
public GameObject iconZone;
public GameObject noNameIconZone;
/// <summary>
/// Icon flags from the last display, kept for comparison with new ones.
/// </summary>
public MapRoomIconFlags previousFlags;
}
