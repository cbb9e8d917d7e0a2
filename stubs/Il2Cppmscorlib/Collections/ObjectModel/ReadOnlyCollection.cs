// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1");
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
