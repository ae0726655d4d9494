/*
 * Item subtype, tag 102, carrying skill modifiers written as group-encoded references.
 */
using System.Collections.Generic;
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Hat : Item
	{
		public Hat ()
		{
		}
		
		[ProtoMember(1, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<SkillModifier> SkillModifiers { get; set; }
	}
}
