/*
 * An entry type over area cards. Its static constructor resolves and initializes the native class,
 * and the constructor wraps an existing native pointer instead of creating a new object.
 */
using System;

namespace BranoVan
{
    [Serializable]
    public class HHAreaCardEntry : ProceduralCardEntry<HHAreaCard>
    {
        static HHAreaCardEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "BranoVan", "HHAreaCardEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardEntry>.NativeClassPtr);
        }

        public HHAreaCardEntry(System.IntPtr pointer) : base(pointer) { }

    }
}
