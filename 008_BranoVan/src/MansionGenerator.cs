/*
 * Serializable holder for a seed, a mansion card, four content databases, a drop table and one
 * more instance field.
 */
using System;

[Serializable]
public class MansionGenerator
{
	public int seed;
	public MansionCard mansionCard;
	public RoomDatabase roomDatabase;
	public FurnitureDatabase furnitureDatabase;
	public MonsterDatabase monsterDatabase;
	public QuestDatabase questDatabase;
	public MansionInstance m;
	public ProceduralDropTable dropTable;

	/// <summary>
	/// Pairs a quest card with a quest context.
	/// </summary>
	public class QuestInstance
	{
		public QuestCard quest;
		public QuestContext context;
	}
}
