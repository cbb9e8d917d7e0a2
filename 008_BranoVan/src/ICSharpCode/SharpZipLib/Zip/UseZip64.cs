namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// The game's copy of SharpZipLib's UseZip64 enum, read by value from native fields and results, so
/// it keeps the native int layout. No value is named by the code.
/// </summary>
public enum UseZip64
{
}
