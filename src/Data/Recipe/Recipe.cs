/*
 * Base for recipes, itself Base tag 103, with Story and Want subtypes, holding a content string
 * and a force-upgrade flag.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(Story))]
	[ProtoInclude(101, typeof(Want))]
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
