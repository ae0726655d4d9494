/*
 * Amount subtype, tag 103, typed by SkillType, which is written even when zero, plus a hidden
 * flag.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Skill : Amount
	{
		public Skill ()
		{
		}
		
		[ProtoMember(1, IsRequired=true)]
		public SkillType Type { get; set; }
		
		[ProtoMember(3)]
		public bool IsHidden { get; set; }
	}
}
