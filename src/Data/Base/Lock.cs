/*
 * Holds a lock state, count and blacklist flag; loading skips the constructor, so a false State,
 * which is not written, is not reset to true.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true, SkipConstructor=true)]
	public class Lock
	{
		public Lock ()
		{
			State = true;
			Count = 0;
		}
		
		[ProtoMember(1)]
		public bool State { get; set; }
		
		[ProtoMember(2)]
		public float Count { get; set; }
		
		[ProtoMember(3)]
		public bool Blacklisted { get; set; }
	}
}
