/*
 * Holds the hide, exit, light and blockage activation switches as one serializable value, each
 * pinned at an explicit byte offset four bytes apart.
 */
using System;
using System.Runtime.InteropServices;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FurnitureActivationSet
{
    [FieldOffset(0)]
    public FurnitureActivationSwitch hide;
    [FieldOffset(4)]
    public FurnitureActivationSwitch exit;
    [FieldOffset(8)]
    public FurnitureActivationSwitch light;
    [FieldOffset(12)]
    public FurnitureActivationSwitch blockage;
}
