/// <summary>
/// The game's GridInfoType enum, the first four bytes of the native GridInfo struct, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum GridInfoType
{
}
