/*
 * Modifier subtype, tag 101, adding no fields of its own.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class DurationModifier : Modifier
	{
		public DurationModifier ()
		{
		}
	}
}
