/*
 * Location subtype, tag 102, and base for friend, hunt and pirate explores at tags 100 to 102; it
 * holds a Discover, a Search, a slot id and an explore type.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(FriendExplore))]
	[ProtoInclude(101, typeof(HuntExplore))]
	[ProtoInclude(102, typeof(PirateExplore))]
	public class Explore : Location, IBindable
	{	
		public Explore ()
		{
		}
		
		[ProtoMember(1)]
		public Discover Discover { get; set; }
		
		[ProtoMember(2)]
		public Search Search { get; set; }
		

		[ProtoMember(3)]
		public int SlotId { get; set; }


		[ProtoMember(4)]
		public ExploreType Type {get; set;}
	}
}
