namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile
{
    /// <summary>
    /// The game's native ZipFile.UpdateCommand enum: what an update does to its entry.
    /// </summary>
    public enum UpdateCommand
    {
    }
}
