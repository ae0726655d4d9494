using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Item : Base
	{
		public Item ()
		{
		}
		
		[ProtoMember(1)]
		public Amount Amount { get; set; }
		
		[ProtoMember(2)]
		public Duration Duration { get; set; }

		[ProtoMember(3)]
		public DescriptionInfo DescriptionInfo { get; set; }

		[ProtoMember(4)]
		public IconInfo IconInfo { get; set; }

		[ProtoMember(5)]
		public ItemLayout Layout { get; set; }
	}
}
