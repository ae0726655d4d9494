/*
 * Base for person kinds, itself Base tag 102, combining description, icon and look info, health,
 * energy, equipment, an assignment, skills, a vanilla flag and a charge amount.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(Bird))]
	[ProtoInclude(101, typeof(Mech))]
	public class Person : Base
	{
		public Person ()
		{
		}
		
		/// <summary>
		/// The description info.
		/// </summary>
		[ProtoMember(1)]
		public DescriptionInfo DescriptionInfo { get; set; }
		
		[ProtoMember(2)]
		public IconInfo IconInfo { get; set; }
		
		[ProtoMember(3)]
		public LookInfo LookInfo { get; set; }

		[ProtoMember(4)]
		public Health _LegacyHealth { get; set; }
		
		[ProtoMember(5)]
		public Energy Energy { get; set; }
		
		[ProtoMember(6)]
		public Equipment Equipment { get; set; }
		
		[ProtoMember(7)]
		public Assignment Assignment { get; set; }
		
		/// <summary>
		/// Skills are written by reference, so a Skill shared with other objects is restored as one
		/// instance.
		/// </summary>
		[ProtoMember(8, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Skill> Skills { get; set; }

		[ProtoMember(9)]
		public bool Vanilla { get;  set; }

		[ProtoMember(10, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<string> _LegacyCanEat { get; set; }
		
		[ProtoMember(11)]
		public Amount Charge { get; set; }

		/// <summary>
		/// These two have no ProtoMember, so they exist only in memory and are null after loading.
		/// </summary>
		public Location FromLocation { get; set; }
		public Location ToLocation { get; set; }
	}
}
