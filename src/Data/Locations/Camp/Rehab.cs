/*
 * Location subtype, tag 105, adding only an integer death counter.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Rehab : Location
	{
		public Rehab ()
		{
		}

		[ProtoMember(1)]
		public int DeathCounter { get; set; }
	}
}
