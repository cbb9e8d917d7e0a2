// Proxy of the native class Rewired.InputMapper+StoppedEventData (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputMapper
    {
        public partial class StoppedEventData : EventData
        {
            static StoppedEventData()
            {
                Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
            }

            public StoppedEventData(IntPtr pointer) : base(pointer) { }
        }
    }
}
