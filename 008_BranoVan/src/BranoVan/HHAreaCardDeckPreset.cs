/*
 * A deck preset typed over area card entries. Its static constructor resolves and initializes the
 * native class, and each instance wraps an existing native object pointer rather than allocating
 * one.
 */
using System;

namespace BranoVan
{
    [Serializable]
    public class HHAreaCardDeckPreset : ProceduralDeckPreset<HHAreaCardEntry>
    {
        static HHAreaCardDeckPreset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeckPreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "BranoVan", "HHAreaCardDeckPreset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeckPreset>.NativeClassPtr);
        }

        public HHAreaCardDeckPreset(System.IntPtr pointer) : base(pointer) { }

    }
}
