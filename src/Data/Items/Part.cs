/*
 * Item subtype, tag 104, adding only a PartType value.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Part : Item
	{
		public Part ()
		{
		}

		[ProtoMember(1)]
		public PartType Type { get; set; }
	}
}
