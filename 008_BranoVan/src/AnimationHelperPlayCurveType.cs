/// <summary>
/// The game's AnimationHelperPlayCurveType enum, the first four bytes of AnimatorCurve, so it
/// keeps the native int layout. It names only the values that the code uses.
/// </summary>
public enum AnimationHelperPlayCurveType
{
}
