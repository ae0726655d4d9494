/*
 * Declares an enumeration with no named members; integer casts still work.
 */
namespace DriftwoodIsland.Data
{
	public enum SkillType
	{
	}
}
