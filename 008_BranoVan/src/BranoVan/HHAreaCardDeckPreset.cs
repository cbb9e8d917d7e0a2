using System;

namespace BranoVan
{
    /// <summary>
    /// Preset listing area card entries for an area deck.
    /// </summary>
    [Serializable]
    public class HHAreaCardDeckPreset : ProceduralDeckPreset<HHAreaCardEntry>
    {
    }
}
