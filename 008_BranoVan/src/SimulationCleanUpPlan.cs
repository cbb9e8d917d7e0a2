/// <summary>
/// Cleaning plan data, holding a home room card, float timing and spacing settings and an urge
/// type, with one update rate for all monsters.
/// </summary>
public class SimulationCleanUpPlan : SimulationPlan
{
    public SimulationCleanUpPlan(System.IntPtr pointer) : base(pointer) { }
    public RoomCard homeRoom;
    public float minTimeUntilClean;
    public float minTimeBetweenWarps;
    public float liveCleanTime;
    public float suspendedCleanTime;
    public float cleaningElbowRoom;
    public UrgeType cleanUrge;

    /// <summary>
    /// Ignores simObj, so every monster on this plan updates both live and while suspended.
    /// </summary>
    public override SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
    {
        return SimulationUpdateRate.LiveAndSuspended;
    }
}
