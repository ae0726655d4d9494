/*
 * Modifier subtype, tag 103, adding no fields of its own.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class HealthModifier : Modifier
	{
		public HealthModifier ()
		{
		}
	}
}
