using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Slot
	{
		public Slot ()
		{
		}
	}
}
