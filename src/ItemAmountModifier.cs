/*
 * Modifier subtype, tag 104, adding no fields of its own.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class ItemAmountModifier : Modifier
	{
		public ItemAmountModifier ()
		{
		}
	}
}
