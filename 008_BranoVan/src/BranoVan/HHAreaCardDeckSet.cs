/*
 * A deck set that ties together area cards, entries, presets and decks through one generic base.
 * Its static constructor resolves and initializes the native class before any instance wraps a
 * native pointer.
 */
using System;

namespace BranoVan
{
    [Serializable]
    public class HHAreaCardDeckSet : ProceduralCardDeckSet<HHAreaCard, HHAreaCardEntry, HHAreaCardDeckPreset, HHAreaCardDeck>
    {
        static HHAreaCardDeckSet()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeckSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "BranoVan", "HHAreaCardDeckSet");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeckSet>.NativeClassPtr);
        }

        public HHAreaCardDeckSet(System.IntPtr pointer) : base(pointer) { }

    }
}
