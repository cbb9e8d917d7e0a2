/// <summary>
/// The game's FurnitureActivationSwitch enum, four bytes of the native FurnitureActivationSet struct, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum FurnitureActivationSwitch
{
}
