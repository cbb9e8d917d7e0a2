/// <summary>
/// The nested enum of the game's SimulationDisturbanceComponent.
/// </summary>
public partial class SimulationDisturbanceComponent
{
    /// <summary>
    /// How large a disturbance is, read by value from native fields and results, so it keeps the
    /// native int layout. No value is named by the code.
    /// </summary>
    public enum DisturbanceSize
    {
    }
}
