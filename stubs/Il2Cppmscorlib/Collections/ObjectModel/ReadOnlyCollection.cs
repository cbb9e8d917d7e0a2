// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
