// Proxy of the native class Rewired.Utils.Classes.Data.ExpandableArray_DataContainer1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class ExpandableArray_DataContainer<T> : Il2CppSystem.Object
    {
        static ExpandableArray_DataContainer()
        {
            Il2CppClassPointerStore<ExpandableArray_DataContainer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ExpandableArray_DataContainer`1");
        }

        public ExpandableArray_DataContainer(IntPtr pointer) : base(pointer) { }
    }
}
