// Proxy of the native Rewired.Utils.Classes.Data.RingBuffer: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class RingBuffer<T> : Il2CppSystem.Object
    {
        public RingBuffer(IntPtr pointer) : base(pointer) { }
    }
}
