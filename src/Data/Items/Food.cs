/*
 * Item subtype, tag 101, with separate health and energy modifier lists; both are written as
 * group-encoded references and stay null unless assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Food : Item
	{
		public Food ()
		{
		}

		[ProtoMember(1, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<HealthModifier> HealthModifiers { get; set; }
		
		[ProtoMember(2, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<EnergyModifier> EnergyModifiers { get; set; }
	}
}
