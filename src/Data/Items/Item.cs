/*
 * Base for item kinds, itself Base tag 100, with subtypes at tags 100 to 106; its amount,
 * duration, description, icon and layout use fields 1 to 5 in their own field space, separate from
 * Base's numbers.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(Buff))]
	[ProtoInclude(101, typeof(Food))]
	[ProtoInclude(102, typeof(Hat))]
	[ProtoInclude(103, typeof(Key))]
	[ProtoInclude(104, typeof(Part))]
	[ProtoInclude(105, typeof(Resource))]
	[ProtoInclude(106, typeof(Tool))]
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
