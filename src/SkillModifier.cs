/*
 * Modifier subtype, tag 106, targeting one skill type.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class SkillModifier : Modifier
	{
		public SkillModifier ()
		{
		}
		
		[ProtoMember(1)]
		public SkillType Type { get; set; }
	}
}
