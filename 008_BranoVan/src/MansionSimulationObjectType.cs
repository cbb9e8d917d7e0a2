/// <summary>
/// The game's MansionSimulationObjectType enum, a field of MansionSimulationObjectSaveState, so it keeps the native int layout.
/// It names only the values that the code uses.
/// </summary>
public enum MansionSimulationObjectType
{
}
