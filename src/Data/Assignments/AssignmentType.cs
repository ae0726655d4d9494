/*
 * An enumeration type declaring no named values; integers can still be cast.
 */
namespace DriftwoodIsland.Data
{
	public enum AssignmentType
	{
	}
}
