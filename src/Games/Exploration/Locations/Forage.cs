/*
 * Location subtype, tag 103, holding a single ItemAmount.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Forage : Location 
	{
		public Forage ()
		{
		}

		[ProtoMember(1)]
		public ItemAmount ItemAmount { get; set; }
	}
}
