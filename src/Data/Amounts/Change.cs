/*
 * Unserialized value type holding deltas for current, max and min.
 */
namespace DriftwoodIsland.Data
{
	public struct Change
	{
		public float current;
		public float max;
		public float min;
		
		/// <summary>
		/// The getter negates each field, so current 5 reads as -5; the setter copies the given
		/// values unchanged.
		/// </summary>
		public Change Inverse {
			get {
				return new Change(){
					min = -min,
					max = -max,
					current = -current
				};
			}
			set {
				current = value.current;
				max = value.max;
 				min = value.min;
			}
		}
		
		public override string ToString () {
			return string.Format ("[ChangeParticle: Current={0}, Max={1}, Min={2}]", current, max, min);
		}
	}
}
