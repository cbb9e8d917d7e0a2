// Proxy of the native class Rewired.Utils.Classes.Data.XmlInfo (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class XmlInfo : Il2CppSystem.Object
    {
        static XmlInfo()
        {
            Il2CppClassPointerStore<XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "XmlInfo");
        }

        public XmlInfo(IntPtr pointer) : base(pointer) { }
    }
}
