/*
 * Holds an equipped tool and hat, each paired with a flag saying whether that kind of item can be
 * equipped.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Equipment
	{
		public Equipment ()
		{
		}

		[ProtoMember(1)]
		public Tool Tool { get; set; }
		
		[ProtoMember(2)]
		public bool CanEquipTool { get; set; }

		[ProtoMember(10)]
		public Hat Hat { get; set; }
		
		[ProtoMember(11)]
		public bool CanEquipHat { get; set; }
	}
}
