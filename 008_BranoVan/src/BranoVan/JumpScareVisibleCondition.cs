/*
 * Declares an AIConditionBase subclass that adds no members and only inherits.
 */
namespace BranoVan
{
	public class JumpScareVisibleCondition : AIConditionBase
	{
	}
}
