/*
 * Base for location kinds, itself Base tag 101, with Build through Rehab at tags 100 to 105; it
 * holds an assignment, an amount, a duration, description and icon info, item costs, stories and
 * modifier-based costs, with lists written as group-encoded references.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(Build))]
	[ProtoInclude(101, typeof(Consume))]
	[ProtoInclude(102, typeof(Explore))]
	[ProtoInclude(103, typeof(Forage))]
	[ProtoInclude(104, typeof(Labor))]
	[ProtoInclude(105, typeof(Rehab))]
	public class Location : Base
	{
		public Location ()
		{
			// Cost and Stories start empty, but DynamicCost is left null and needs a null check
			// before use.
			Cost = new List<ItemAmount>();
			Stories = new List<Story>();
		}
		
		[ProtoMember(1)]
		public Assignment Assignment { get; set; }
		
		[ProtoMember(2)]
		public Amount Amount { get; set; }
		
		[ProtoMember(3)]
		public Duration Duration { get; set; }
		
		[ProtoMember(5)]
		public DescriptionInfo DescriptionInfo { get; set; }
		
		[ProtoMember(6)]
		public IconInfo IconInfo { get; set; }
		
		[ProtoMember(7, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemAmount> Cost { get; set; }

		[ProtoMember(8, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Story> Stories { get; set; }

		[ProtoMember(9, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemModifier> DynamicCost { get; set; }
	}
}
