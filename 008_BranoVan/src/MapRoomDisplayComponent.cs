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
public RoomInstance roomInst;
public bool floorMode;

/// <summary>
/// Shows the room's name; a door's display has no room and keeps its label.
/// </summary>
public void Refresh()
{
    if (roomInst != null && roomName != null)
    {
        roomName.text = roomInst.TranslatedName();
    }
}

/// <summary>
/// Sets the anchors to (minX, minY) and (maxX, maxY) and hands the same RectTransform back.
/// </summary>
public static RectTransform SetMinMaxAnchor(RectTransform rect, float minX, float minY, float maxX, float maxY)
{
    rect.anchorMin = new Vector2(minX, minY);
    rect.anchorMax = new Vector2(maxX, maxY);
    return rect;
}
}
