/*
 * An enumeration with no named values, so values come only from casts.
 */
namespace DriftwoodIsland.Data
{
	public enum BuildType
	{
	}
}
