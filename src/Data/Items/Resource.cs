/*
 * Item subtype, tag 105, with no fields of its own.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Resource : Item
	{
		public Resource ()
		{
		}
	}
}
