using System;

namespace BranoVan
{
    /// <summary>
    /// Entry wrapping an HHAreaCard for use in area deck presets.
    /// </summary>
    [Serializable]
    public class HHAreaCardEntry : ProceduralCardEntry<HHAreaCard>
    {
    }
}
