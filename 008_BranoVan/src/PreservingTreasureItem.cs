/// <summary>
/// A treasure item that carries one item reference together with an integer quantity for that item.
/// </summary>
public class PreservingTreasureItem : TreasureItem
{
    public Item itemToPreserve;
    public int preserveQuantity;
}
