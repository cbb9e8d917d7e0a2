/// <summary>
/// The game's DeckDrawBehavior enum, a serialized field of CenterDecorationGenerator, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum DeckDrawBehavior
{
}
