/*
 * Location subtype, tag 100, adding a tier, a list of part amounts, a slot id and a question flag;
 * its field numbers live apart from Location's.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Build : Location, IBindable
	{
		public Build ()
		{
		}
		
		[ProtoMember(2)]
		public Tier Tier { get; set; }
		
		[ProtoMember(5, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<ItemAmount> Parts { get; set; }

		[ProtoMember(6)]
		public int SlotId { get; set; }

		[ProtoMember(7)]
		public bool Question { get; set; }
	}
}
