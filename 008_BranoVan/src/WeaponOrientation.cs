/// <summary>
/// The game's WeaponOrientation enum, a serialized field of TrailController, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum WeaponOrientation
{
}
