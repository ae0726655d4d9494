/*
 * Explore subtype, tag 100, holding a MapSlot in _LegacySlot.
 */
using ProtoBuf;


namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class FriendExplore : Explore, IBindable
	{
		public FriendExplore ()
		{
		}

		[ProtoMember(1)]
		public MapSlot _LegacySlot { get; set; }
	}
}
