/// <summary>
/// Declares no members, so all of its behaviour comes from QuestTokenItemSwap.
/// </summary>
public class CoffinQuestTokenSwap : QuestTokenItemSwap
{
}
