// Proxy of the native class Rewired.Utils.Classes.Data.AList1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class AList<T> : Il2CppSystem.Object
    {
        static AList()
        {
            Il2CppClassPointerStore<AList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "AList`1");
        }

        public AList(IntPtr pointer) : base(pointer) { }
    }
}
