/// <summary>
/// The states that the game's GameScenarioManager runs through: its state machine's base class,
/// CoroutineStateMachine&lt;GameScenarioState&gt;, takes it as its type argument. It stands in the
/// global namespace, as the manager's base lists name it. No value is named by the code.
/// </summary>
public enum GameScenarioState
{
}
