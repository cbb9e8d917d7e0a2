/// <summary>
/// The game's DialogCameraFocus enum, read by value from native fields and results, so it keeps the
/// native int layout. It names only the values that the code uses.
/// </summary>
public enum DialogCameraFocus
{
}
