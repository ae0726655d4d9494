/*
 * Describes a tier with a level, an id, a visibility flag, a build type, a category and an integer
 * order, serialized as fields 1 to 6.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Tier
	{
		public Tier ()
		{
		}
		
		[ProtoMember(1)]
		public int Level {get; set;}
		
		[ProtoMember(2)]
		public string Id {get; set;}
		
		[ProtoMember(3)]
		public bool Visible {get; set;}
		
		[ProtoMember(4)]
		public BuildType Type {get; set;}
		
		[ProtoMember(5)]
		public BuildCategory Category {get; set;}
		
		[ProtoMember(6)]
		public int Order {get; set;}
	}
}
