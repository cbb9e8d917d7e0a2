namespace ICSharpCode.SharpZipLib.GZip;

/// <summary>
/// The game's native GZipFlags enum (the flags of a gzip header).
/// </summary>
public enum GZipFlags
{
}
