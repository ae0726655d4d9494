/*
 * Recipe subtype, tag 101, adding an amount and an integer version.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Want : Recipe
	{
		public Want ()
		{
		}

		[ProtoMember(1)]
		public Amount Amount { get; set; }

		[ProtoMember(2)]
		public int Version { get; set; }
	}
}
