namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// The game's native UseZip64 enum (when entries are written in Zip64 form).
/// </summary>
public enum UseZip64
{
}
