/*
 * Amount subtype, tag 101, with no fields of its own.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Energy : Amount
	{
		public Energy()
		{
		}
	}
}
