	/*
	 * Pairs an item with a chance, and Chance is written even when 0, so a saved 0 is not replaced
	 * on load by the constructor's 1.
	 */
	using ProtoBuf;

namespace DriftwoodIsland.Data
{
		[ProtoContract(AsReferenceDefault=true)]
		public class ItemAmount : Amount
		{
			public ItemAmount ()
			{
				Chance = 1;
			}
			
			[ProtoMember(1, DynamicType=true)]
			public Item Item { get; set; }
			
			[ProtoMember(2, IsRequired=true)]
			public float Chance { get; set; }
		}
}
