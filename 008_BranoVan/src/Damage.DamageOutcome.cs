/// <summary>
/// The nested enum of the game's Damage class.
/// </summary>
public partial class Damage
{
    /// <summary>
    /// What a hit did, read by value from native fields and results, so it keeps the native int
    /// layout. No value is named by the code.
    /// </summary>
    public enum DamageOutcome
    {
    }
}
