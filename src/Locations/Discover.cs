/*
 * Base tag 106 holding an amount, a duration, fixed item costs and modifier-based costs; unlike
 * Location, it creates neither list, so both start null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Discover : Base 
	{
		public Discover ()
		{
		}

		[ProtoMember(2)]
		public Amount Amount { get; set; }

		[ProtoMember(3)]
		public Duration Duration { get; set; }
		
		[ProtoMember(5, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemAmount> Cost { get; set; }

		[ProtoMember(6, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemModifier> DynamicCost { get; set; }
	}
}
