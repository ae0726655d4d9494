/*
 * Person subtype, tag 100, with a skill type, a rarity, and points stored as an ItemAmount with
 * its own chance.
 */
using System;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
    [ProtoContract(AsReferenceDefault = true)]
    public class Bird : Person
    {
        public Bird()
        {
        }

        [ProtoMember(1)]
        public SkillType Type { get; set; }

        [ProtoMember(2)]
        public RarityType Rarity { get; set; }

        [ProtoMember(3)]
        public ItemAmount Points { get; set; }
    }
}
