/*
 * Protobuf-net slot root; tags 100 and 101 mark CampSlot and MapSlot, and references stay shared.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(CampSlot))]
	[ProtoInclude(101, typeof(MapSlot))]
	public class Slot
	{
		public Slot ()
		{
		}
	}
}
