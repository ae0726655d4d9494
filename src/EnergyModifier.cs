/*
 * Modifier subtype, tag 102, adding no fields of its own.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class EnergyModifier : Modifier
	{
		public EnergyModifier ()
		{
		}
	}
}
