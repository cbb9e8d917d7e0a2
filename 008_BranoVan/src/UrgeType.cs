/// <summary>
/// The game's UrgeType enum, read by value from native fields and results, so it keeps the
/// native int layout. It names only the values that the code uses.
/// None is the value that turns an urge gate off.
/// </summary>
public enum UrgeType
{
    None,
    Investigate,
    Attack,
    Prime,
}
