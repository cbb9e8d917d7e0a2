/// <summary>
/// Simulation plan whose overrides return a constant score of 1 and the NEWEST update rate for any
/// monster, with public urge fields and a cold-trail mode.
/// </summary>
public class SimulationStalkPlan : SimulationPlan
{
	public SimulationStalkPlan(System.IntPtr pointer) : base(pointer) { }
	public override float GetScoreInternal(MonsterInstance simObj)
	{
		// The score ignores simObj, so every monster gets the same value.
		return 1f;
	}

	public override SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
	{
		return SimulationUpdateRate.NEWEST;
	}

	public SimulationStalkPlan.ColdTrailBehavior coldTrailBehavior;

	public UrgeType startInvestigationUrge;

	public UrgeType walkPastUrge;

	public UrgeType foundSomethingBetterUrge;

	public enum ColdTrailBehavior
	{
		Normal,
		Clairvoyant
	}
}
