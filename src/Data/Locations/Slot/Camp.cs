/*
 * Base tag 104 describing a tile grid, with int-keyed slots and string-keyed tier lists, alongside
 * _LegacySlots and _LegacyTiers tables of CampSlot in fields 5 and 6.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Camp : Base
	{
		public Camp ()
		{
			// All four tables start empty, so a new camp can be filled without null checks.
			_LegacySlots = new Dictionary<string, CampSlot>();
			_LegacyTiers = new Dictionary<string, List<CampSlot>>();
			Slots = new Dictionary<int, Slot>();
			Tiers = new Dictionary<string, List<Slot>>();
		}
		
		[ProtoMember(1)]
		public int NumOfHorizontalTiles { get; set; }

		[ProtoMember(2)]
		public int NumOfVerticalTiles { get; set; }

		[ProtoMember(3)]
		public float TileWidth { get; set; }

		[ProtoMember(4)]
		public float TileHeight { get; set; }

		[ProtoMember(5)]
		public Dictionary<string, CampSlot> _LegacySlots { get; set; }

		[ProtoMember(6)]
		public Dictionary<string, List<CampSlot>> _LegacyTiers { get; set; }
		
		[ProtoMember(7)]
		public Dictionary<int, Slot> Slots { get; set; }

		[ProtoMember(8)]
		public Dictionary<string, List<Slot>> Tiers { get; set; }

		/// <summary>
		/// Derived and never saved: 10 tiles of width 64 give a Width of 640.
		/// </summary>
		public float Width {get{ return TileWidth * NumOfHorizontalTiles;}}
		public float Height { get{return TileHeight * NumOfVerticalTiles;}}
	}
}
