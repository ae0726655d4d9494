/*
 * Location subtype, tag 101, naming one item saved with its concrete type.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Consume : Location
	{
		public Consume()
		{
		}

		[ProtoMember(1, DynamicType=true)]
		public Item Item { get; set; }
	}
}
