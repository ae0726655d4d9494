/*
 * Declares an enumeration with no named values; integer casts remain possible.
 */
namespace DriftwoodIsland.Data
{
	public enum LaborType
	{
	}
}
