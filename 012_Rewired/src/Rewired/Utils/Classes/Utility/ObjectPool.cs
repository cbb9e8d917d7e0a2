// Proxy of the native Rewired.Utils.Classes.Utility.ObjectPool: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class ObjectPool<T> : Il2CppSystem.Object
    {
        public ObjectPool(IntPtr pointer) : base(pointer) { }
    }
}
