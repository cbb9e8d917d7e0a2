namespace Siccity.GLTFUtility;

/// <summary>
/// The game's native GLType enum: the component types of a glTF accessor, valued as the GL
/// constants that glTF files store.
/// </summary>
public enum GLType
{
    BYTE = 5120,
    UNSIGNED_BYTE = 5121,
    SHORT = 5122,
    UNSIGNED_SHORT = 5123,
    INT = 5124,
    UNSIGNED_INT = 5125,
    FLOAT = 5126
}
