/*
 * Explore subtype, tag 102, adding no fields of its own.
 */
using ProtoBuf;
using DriftwoodIsland.Data;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class PirateExplore : Explore, IBindable
	{
		public PirateExplore ()
		{
		}
	}
}
