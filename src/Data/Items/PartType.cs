/*
 * An enumeration type that names no values; integers cast to it still work.
 */
namespace DriftwoodIsland.Data
{
	public enum PartType
	{
	}
}
