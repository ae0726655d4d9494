/*
 * An interface that declares no members, so any class can implement it trivially.
 */
namespace DriftwoodIsland.Data
{
	public interface IBindable
	{
	}
}
