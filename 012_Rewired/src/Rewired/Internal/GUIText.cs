// Proxy of the native Rewired.Internal.GUIText: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal
{
    public partial class GUIText : Il2CppSystem.Object
    {
        static GUIText()
        {
            Il2CppClassPointerStore<GUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Internal", "GUIText");
        }

        public GUIText(IntPtr pointer) : base(pointer) { }
    }
}
