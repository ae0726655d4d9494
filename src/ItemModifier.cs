/*
 * Modifier subtype, tag 105, pointing at one item saved with its concrete type.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class ItemModifier : Modifier
	{
		public ItemModifier ()
		{
		}

		[ProtoMember(1, DynamicType=true)]
		public Item Item { get; set; }
	}
}
