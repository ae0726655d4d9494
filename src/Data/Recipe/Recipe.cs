using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Recipe : Base
	{
		public Recipe ()
		{
		}

		[ProtoMember(1)]
		public string Content { get; set; }

		[ProtoMember(2)]
		public bool ForceUpgrade { get; set; }
	}
}
