/// <summary>
/// Holds only configuration fields, with no logic; both distances default to 2, the deviation
/// factor to 0.5, and the nested layout enum has one value, Even.
/// </summary>
public class TagFillDecorationGenerator : DecorationGenerator
{
	public FurnitureCardDeck decorations;

	public ProceduralTagSet tagsToAvoid;

	public float z;

	public float averageDistance = 2f;

	public float spacingDeviationFactor = 0.5f;

	public float minDistanceBetweenTags = 2f;

	public enum DecorationLayout
	{
		Even
	}
}
