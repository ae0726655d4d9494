/*
 * Item subtype, tag 103, adding only a visibility flag.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Key : Item
	{
		public Key ()
		{
		}

		[ProtoMember(1)]
		public bool Visible { get; set; }
	}
}
