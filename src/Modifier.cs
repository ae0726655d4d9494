/*
 * Base for all modifier kinds, with seven subtypes at tags 100 to 106, holding min, max and
 * current increments, two percentages and two target names.
 */
using ProtoBuf;
using DriftwoodIsland;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(CostModifier))]
	[ProtoInclude(101, typeof(DurationModifier))]
	[ProtoInclude(102, typeof(EnergyModifier))]
	[ProtoInclude(103, typeof(HealthModifier))]
	[ProtoInclude(104, typeof(ItemAmountModifier))]
	[ProtoInclude(105, typeof(ItemModifier))]
	[ProtoInclude(106, typeof(SkillModifier))]
	public class Modifier
	{
		public Modifier ()
		{
			// These assignments match the type defaults, so a new object and a loaded one with
			// omitted fields read the same.
			Min = 0;
			Max = 0;
			Current = 0;
			PercentCurrent = 0;
			PercentMax = 0;
			TargetCurrent = null;
			TargetMax = null;
		}

		/// <summary>
		/// The minimum increment.
		/// </summary>
		[ProtoMember(1)]
		public float Min { get; set; }
		
		/// <summary>
		/// The maximum increment.
		/// </summary>
		[ProtoMember(2)]
		public float Max { get; set; }
		
		[ProtoMember(3)]
		public float Current { get; set; }
		
		[ProtoMember(4)]
		public float PercentCurrent { get; set; }
		
		[ProtoMember(5)]
		public float PercentMax { get; set; }
		
		/// <summary>
		/// The target strings stay null unless set, and a null is not written.
		/// </summary>
		[ProtoMember(6)]
		public string TargetMax { get; set; }
		
		[ProtoMember(7)]
		public string TargetCurrent { get; set; }
	}
}
