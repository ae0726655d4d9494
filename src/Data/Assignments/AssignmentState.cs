/*
 * An enumeration type that declares no named values; integer casts still work.
 */
namespace DriftwoodIsland.Data
{
	public enum AssignmentState
	{
	}
}
