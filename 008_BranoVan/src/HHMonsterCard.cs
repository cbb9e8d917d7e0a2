/// <summary>
/// A ProceduralCard subclass that adds no members or behaviour of its own.
/// </summary>
public class HHMonsterCard : ProceduralCard
{
}
