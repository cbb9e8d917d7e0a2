// Proxy of the native class Rewired.InputMapper+ConflictFoundEventData (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputMapper
    {
        public partial class ConflictFoundEventData : EventData
        {
            static ConflictFoundEventData()
            {
                Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
            }

            public ConflictFoundEventData(IntPtr pointer) : base(pointer) { }
        }
    }
}
