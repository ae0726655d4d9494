/*
 * Pair of icon id strings, one for the object and one for its group.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class IconInfo
	{
		public IconInfo ()
		{
		}
		
		[ProtoMember(1)]
		public string IconId { get; set; }
		
		[ProtoMember(2)]
		public string GroupIconId { get; set; }
	}
}
