public interface IProceduralDropTableEntry
{
  /// <summary>
  /// Rarity depends on the given tag set.
  /// </summary>
  Rarity GetRarity(ProceduralTagSet tags);
  string GetPoisonString();
}
