/*
 * An enumeration type declaring no named values; integers may still be cast.
 */
namespace DriftwoodIsland.Data
{
	public enum RarityType
	{
	}
}
