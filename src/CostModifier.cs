/*
 * Modifier subtype, tag 100, adding no fields of its own.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class CostModifier : Modifier
	{
		public CostModifier ()
		{
		}
	}
}
