/*
 * Slot subtype holding a Build in _LegacyBuild, field 1.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class CampSlot : Slot
	{
		public CampSlot ()
		{
		}
		
		[ProtoMember(1)]
		public Build _LegacyBuild { get; set; }
	}
}
