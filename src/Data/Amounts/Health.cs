/*
 * Amount subtype, tag 102, with no fields of its own.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Health : Amount
	{
		public Health()
		{
		}
	}
}
