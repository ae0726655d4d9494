/*
 * Icon ids for body, head and hair, plus separate arm icons for the equipped and not-equipped
 * states.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class LookInfo
	{
		public LookInfo ()
		{
		}
		
		[ProtoMember(1)]
		public string BodyIconId { get; set; }
		
		[ProtoMember(2)]
		public string HeadIconId { get; set; }
		
		[ProtoMember(3)]
		public string HairIconId { get; set; }
		
		[ProtoMember(4)]
		public string ArmNotEquipedIconId { get; set; }
		
		[ProtoMember(5)]
		public string ArmEquipedIconId { get; set; }
	}
}
