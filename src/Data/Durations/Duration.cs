/*
 * Keeps days, hours, minutes and seconds as separate integers; nothing here combines them, so 90
 * minutes stays 90.
 */
using ProtoBuf;


namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Duration
	{
		public Duration ()
		{
		}

		[ProtoMember(1)]
		public int Days { get; set; }

		[ProtoMember(2)]
		public int Hours { get; set; }

		[ProtoMember(3)]
		public int Minutes { get; set; }

		[ProtoMember(4)]
		public int Seconds { get; set; }
	}
}
