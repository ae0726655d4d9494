/*
 * One List<Base> of three objects is written with protobuf-net and read back under the same
 * declared type, so the switch can pick each entry's branch by its loaded runtime subclass. Show
 * prints one line per object or nested part. The casts and [0] indexes rely on the loaded graph
 * matching what was built, and throw otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DriftwoodIsland.Data;
using ProtoBuf;

// Builds a small island, saves it to the file named by the first argument, loads it back and prints it.
var path = args.Length > 0 ? args[0] : "island.bin";

var camp = new Camp { Id = "beach", NumOfHorizontalTiles = 8, NumOfVerticalTiles = 6, TileWidth = 1, TileHeight = 1 };
camp.Slots.Add(1, new CampSlot { _LegacyBuild = new Build { Id = "hut" } });
var forage = new Forage { Id = "tidepool", ItemAmount = new ItemAmount { Item = new Resource { Id = "shell" }, Max = 3 } };
var bird = new Bird
{
	Id = "gull",
	Points = new ItemAmount { Max = 12 },
	Equipment = new Equipment { Hat = new Hat { Id = "straw", SkillModifiers = new List<SkillModifier> { new SkillModifier { Max = 2 } } } },
	Skills = new List<Skill> { new Skill { Max = 10, RawCurrent = 4 } }
};
// The bird's assignment lists the bird itself, so the saved graph loops back to its starting
// object.
bird.Assignment = new Assignment { Location = forage, People = new List<Person> { bird } };
var mech = new Mech { Id = "crab", Items = new List<Item> { new Food { Id = "coconut", HealthModifiers = new List<HealthModifier> { new HealthModifier { Current = 2 } } } } };

// File.Create overwrites any existing file at the path.
using (var file = File.Create(path))
{
	Serializer.Serialize(file, new List<Base> { camp, bird, mech });
}
List<Base> island;
using (var file = File.OpenRead(path))
{
	// Reads with the same declared type, List<Base>, that was used when writing.
	island = Serializer.Deserialize<List<Base>>(file);
}

Console.WriteLine($"Loaded {island.Count} objects from {path}:");
foreach (var loaded in island)
{
	switch (loaded)
	{
		case Camp c:
			// Width and height are tile counts times tile size, so 8 × 1 and 6 × 1 print as 8 x 6.
			Show("", c, c.Id, $"{c.Width} x {c.Height}");
			foreach (var slot in c.Slots)
			{
				Show("  ", slot.Value, slot.Key, $"holds build {((CampSlot)slot.Value)._LegacyBuild.Id}");
			}
			break;
		case Bird b:
			var at = (Forage)b.Assignment.Location;
			Show("", b, b.Id, $"{b.Points.Max} points");
			Show("  ", b.Equipment.Hat, b.Equipment.Hat.Id, $"skill modifier max {b.Equipment.Hat.SkillModifiers[0].Max}");
			Show("  ", b.Skills[0], b.Skills[0].Type, $"{b.Skills[0].Current} of {b.Skills[0].Max}");
			Show("  ", at, at.Id, $"up to {at.ItemAmount.Max} {at.ItemAmount.Item.Id}, worked by {b.Assignment.People[0].Id}");
			break;
		case Mech m:
			var food = (Food)m.Items[0];
			Show("", m, m.Id, $"carries {m.Items.Count} item(s)");
			Show("  ", food, food.Id, $"health +{food.HealthModifiers[0].Current}");
			break;
	}
}

static void Show(string indent, object loaded, object id, string field)
{
	Console.WriteLine($"{indent}{loaded.GetType().Name} {id}: {field}");
}
