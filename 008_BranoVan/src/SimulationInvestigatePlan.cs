/*
 * Scores investigating as the monster's Investigate urge value, but scores zero while the
 * configured walk-past urge is present, and asks for low-rate simulation updates.
 */
using UnityEngine;

public class SimulationInvestigatePlan : SimulationPlan
{
    public float maxInvestigateDistance;

    public UrgeType walkPastUrge;

    public UrgeType foundSomethingBetterUrge;

    public override float GetScoreInternal(MonsterInstance simObj)
    {
        bool flag = false;
        // Setting walkPastUrge to None turns the check off, so the score is then the Investigate
        // urge.
        if (this.walkPastUrge == UrgeType.None || !simObj.HasUrge(this.walkPastUrge))
        {
            flag = true;
        }
        return (float)((!flag) ? 0 : simObj.GetUrgeValue(UrgeType.Investigate));
    }

    public override SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
    {
        return new SimulationUpdateRate(SimulationUpdateRate.UpdateRate.Low, 1f);
    }
}
