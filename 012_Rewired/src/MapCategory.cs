// Proxy of the native MapCategory: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class MapCategory : Il2CppSystem.Object
{
    static MapCategory()
    {
        Il2CppClassPointerStore<MapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MapCategory");
    }

    public MapCategory(IntPtr pointer) : base(pointer) { }

    public struct TouchData
    {
    }
}
