/*
 * Holds plan data (furniture cards, two float timings and four quips) and wraps a native pointer
 * handed to the base constructor.
 */
using System.Collections.Generic;

public class SimulationMindControlPlan : SimulationPlan
{
	public FurnitureCard speakingFurniture;

	public List<FurnitureCard> switchables;

	public float timeBetweenInstructions;

	public float timeAfterInstruction;

	public Quip waitQuip;

	public Quip leftQuip;

	public Quip rightQuip;

	public Quip switchQuip;

	public SimulationMindControlPlan(nint pointer) : base(pointer) { }

	public enum MindControlActions
	{
		/// <summary>
		/// Zero, so a default-initialized action value reads as None.
		/// </summary>
		None = 0,
		Wait = 1,
		Left = 2,
		Right = 3,
		Switch = 4
	}
}
