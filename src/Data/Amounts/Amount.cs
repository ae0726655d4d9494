/*
 * Numeric value with min and max bounds plus sequence, unlimited, overflow and underflow flags; it
 * is the base for ItemAmount, Energy, Health and Skill.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(ItemAmount))]
	[ProtoInclude(101, typeof(Energy))]
	[ProtoInclude(102, typeof(Health))]
	[ProtoInclude(103, typeof(Skill))]
	public class Amount
	{
		protected float min;
		protected float max;
		protected float current;

		public Amount ()
		{
		}

		[ProtoMember(1)]
		public float Min { get { return this.min; } set { this.min = value; } }
		
		[ProtoMember(2)]
		public float Max { get { return this.max; } set { this.max = value; } }

		/// <summary>
		/// Clamps on read without changing the stored value, checking max first: with Min 0 and Max
		/// 10, a raw 12 reads as 10 and a raw -3 as 0.
		/// </summary>
		public float Current {
			get {
				if (current > max) {
					return max;
				} else if (current < min) {
					return min;
				} else {
					return current;
				}
			}
		}

		/// <summary>
		/// Only this unclamped value is serialized, so an out-of-range value survives a save and
		/// load.
		/// </summary>
		[ProtoMember(3)]
		public float RawCurrent { get { return this.current; } set { this.current = value; } }

		[ProtoMember(4)]
		public float Sequence { get; set; }

		[ProtoMember(5)]
		public bool Unlimited { get; set; }

		[ProtoMember(6)]
		public bool Overflow { get; set; }

		[ProtoMember(7)]
		public bool Underflow { get; set; }
	}
}
