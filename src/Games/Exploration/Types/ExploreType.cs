/*
 * An enumeration type with no named values; integers cast to it still work.
 */
namespace DriftwoodIsland.Data
{
	public enum ExploreType
	{
	}
}
