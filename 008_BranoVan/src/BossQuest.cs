/// <summary>
/// Adds no members, so it behaves exactly like SpawnMonstersQuestCard.
/// </summary>
public class BossQuest : SpawnMonstersQuestCard
{
}
