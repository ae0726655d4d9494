/*
 * Location subtype, tag 104, holding an item modifier, a level, a slot count, base and skill
 * factors, an unlimited flag alongside an integer limit, and a labor type.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
    [ProtoContract(AsReferenceDefault = true)]
    public class Labor : Location
    {
        public Labor()
        {
        }

        [ProtoMember(1)]
        public ItemModifier ItemModifier { get; set; }

        [ProtoMember(2)]
        public int Level { get; set; }

        [ProtoMember(3)]
        public int Slots { get; set; }

        [ProtoMember(5)]
        public float BaseFactor { get; set; }

        [ProtoMember(6)]
        public float SkillFactor { get; set; }

        [ProtoMember(7)]
        public bool Unlimited { get; set; }

        [ProtoMember(8)]
        public int Limit { get; set; }

        [ProtoMember(9)]
        public LaborType Type { get; set; }
    }
}
