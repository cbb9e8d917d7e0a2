/// <summary>
/// The nested state enum of the game's GameScenarioManager.
/// </summary>
public partial class GameScenarioManager
{
    /// <summary>
    /// The states that the scenario state machine runs through; the machine's base class takes it
    /// as its type argument. No value is named by the code.
    /// </summary>
    public enum GameScenarioState
    {
    }
}
