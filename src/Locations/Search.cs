/*
 * Base tag 107 holding an amount, a duration, parts, costs and modifier-based costs, with every
 * list null until set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Search : Base 
	{
		public Search ()
		{
		}


		/// <summary>
		/// Field numbers, not declaration order, set the wire layout, so Amount stays 5 and Parts
		/// stays 1.
		/// </summary>
		[ProtoMember(5)]
		public Amount Amount {get; set;}
		
		[ProtoMember(3)]
		public Duration Duration { get; set; }
		
		[ProtoMember(1, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemAmount> Parts { get; set; }
		
		[ProtoMember(6, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemAmount> Cost { get; set; }

		[ProtoMember(7, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemModifier> DynamicCost { get; set; }
	}
}
