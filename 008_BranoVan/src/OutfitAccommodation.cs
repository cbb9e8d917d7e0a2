/*
 * An empty ScriptableObject type whose constructor passes an IntPtr to the base.
 */
using UnityEngine;

public class OutfitAccommodation : ScriptableObject
{
    public OutfitAccommodation(System.IntPtr pointer) : base(pointer) { }

}
