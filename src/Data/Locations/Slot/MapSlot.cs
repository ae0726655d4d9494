/*
 * Slot subtype holding an Explore in _LegacyExplore, field 1.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class MapSlot : Slot
	{
		public MapSlot ()
		{
		}
		
		[ProtoMember(1)]
		public Explore _LegacyExplore { get; set; }
	}
}
