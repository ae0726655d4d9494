/*
 * Person subtype, tag 101, holding lists of items and crew, both written as group-encoded
 * references so shared objects stay shared.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Mech : Person
	{
		public Mech ()
		{
		}

		[ProtoMember(1, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Item> Items { get; set; }

		[ProtoMember(2, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Person> Crew { get; set; }
	}
}
