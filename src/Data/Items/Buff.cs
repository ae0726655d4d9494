/*
 * Item subtype, tag 100, carrying a list of modifiers written as group-encoded references.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Buff : Item
	{
		public Buff ()
		{
		}
		
		[ProtoMember(1, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Modifier> Modifiers { get; set; }
	}
}
