/*
 * Declares an enumeration with no named values; only cast integers exist.
 */
namespace DriftwoodIsland.Data
{
	public enum BuildCategory
	{
	}
}
