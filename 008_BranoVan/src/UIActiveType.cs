/// <summary>
/// The game's UIActiveType enum, the key of UIManager's screen controllers, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum UIActiveType
{
}
