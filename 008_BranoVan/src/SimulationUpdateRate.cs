/// <summary>
/// The game's SimulationUpdateRate enum: how often a plan asks to be simulated. It is read by value
/// from native results, so it keeps the native int layout. It names only the values that the code
/// uses.
/// </summary>
public enum SimulationUpdateRate
{
    LiveAndSuspended,
    NEWEST,
}
