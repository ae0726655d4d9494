/*
 * Explore subtype, tag 101, adding no fields of its own.
 */
using ProtoBuf;
using DriftwoodIsland.Data;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class HuntExplore : Explore, IBindable
	{
		public HuntExplore ()
		{
		}
	}
}
