/*
 * A placement-affinity deck typed over area cards, their entries and their presets. Its static
 * constructor records and initializes the native class pointer before any existing native deck
 * object is wrapped through the pointer constructor.
 */
using System;

namespace BranoVan
{
    [Serializable]
    public class HHAreaCardDeck : ProceduralCardDeckWithPlacementAffinity<HHAreaCard, HHAreaCardEntry, HHAreaCardDeckPreset>
    {
        static HHAreaCardDeck()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeck>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "BranoVan", "HHAreaCardDeck");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCardDeck>.NativeClassPtr);
        }
        public HHAreaCardDeck(System.IntPtr pointer) : base(pointer) { }

    }
}
