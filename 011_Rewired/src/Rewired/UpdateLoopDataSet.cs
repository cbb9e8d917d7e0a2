// Proxy of the native class Rewired.UpdateLoopDataSet1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class UpdateLoopDataSet<T> : Il2CppSystem.Object
    {
        static UpdateLoopDataSet()
        {
            Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateLoopDataSet`1");
        }

        public UpdateLoopDataSet(IntPtr pointer) : base(pointer) { }
    }
}
