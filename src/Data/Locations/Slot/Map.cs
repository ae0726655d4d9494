/*
 * Base tag 105 describing a tile grid like Camp, with fixed and dynamic int-keyed slot tables plus
 * a string-keyed _LegacySlots table of MapSlot.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Map : Base
	{
		public Map ()
		{
			// Every table starts empty on construction.
			_LegacySlots = new Dictionary<string, MapSlot>();
			FixedSlots = new Dictionary<int, Slot>();
			DynamicSlots = new Dictionary<int, Slot>();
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
		public Dictionary<string, MapSlot> _LegacySlots { get; set; }

		[ProtoMember(6)]
		public Dictionary<int, Slot> FixedSlots { get; set; }

		[ProtoMember(7)]
		public Dictionary<int, Slot> DynamicSlots { get; set; }

		/// <summary>
		/// Computed from tile size and count and never saved: 8 tiles of width 32 give 256.
		/// </summary>
		public float Width {get{ return TileWidth * NumOfHorizontalTiles;}}
		public float Height { get{return TileHeight * NumOfVerticalTiles;}}
	}
}
