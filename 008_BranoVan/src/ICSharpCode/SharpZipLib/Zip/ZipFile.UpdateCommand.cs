namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile
{
    /// <summary>
    /// The game's copy of SharpZipLib's ZipFile.UpdateCommand enum, unboxed by value from native
    /// results, so it keeps the native int layout. No value is named by the code.
    /// </summary>
    public enum UpdateCommand
    {
    }
}
