/*
 * Declares an enumeration type with no named members; integer casts still apply.
 */
namespace DriftwoodIsland.Data
{
	public enum ItemLayout
	{
	}
}
