/// <summary>
/// The game's CardType enum, read by value from native fields and results, so it keeps the
/// native int layout. It names only the values that the code uses.
/// </summary>
public enum CardType
{
    Random,
    Pack1,
    Pack2,
    Pack3,
    Pack4,
    Pack5,
    Pack6,
    Pack7,
    Pack8,
}
