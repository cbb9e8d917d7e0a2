/// <summary>
/// The game's Rarity enum, read by value from native fields and results, so it keeps the
/// native int layout. It names only the values that the code uses.
/// Callers compare rarities by order (at most Uncommon), so Common, Uncommon and Rare keep that order.
/// </summary>
public enum Rarity
{
    Common,
    Uncommon,
    Rare,
    STANDARD,
}
