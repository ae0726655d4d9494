/*
 * xUnit tests that push model graphs through a protobuf-net round trip in memory and check that
 * subclasses, field values and shared references survive. SaveAndLoad takes the root type as T,
 * often a base class, so each test also shows that the loaded object is recovered as the subclass
 * it was saved as. Assert.Same checks prove that an object reached along two paths loads once
 * rather than as copies, including cycles such as a slot and an explore pointing at each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Xunit;

namespace DriftwoodIsland.Data.Tests
{
	public class SaveLoadTests
	{
		/// <summary>
		/// Serializes and deserializes under the same T, which is also the root type protobuf-net
		/// sees; ValueTests reuses it.
		/// </summary>
		public static T SaveAndLoad<T>(T saved)
		{
			using (var stream = new MemoryStream())
			{
				Serializer.Serialize(stream, saved);
				// Serialize leaves the stream at its end; without rewinding, Deserialize would
				// find no bytes to read.
				stream.Position = 0;
				return Serializer.Deserialize<T>(stream);
			}
		}

		[Fact]
		public void ItemsKeepTheirKindThroughBaseTypedMembers()
		{
			var food = new Food { Id = "coconut", Amount = new Amount { Max = 3 }, HealthModifiers = new List<HealthModifier> { new HealthModifier { Current = 2 } } };
			var buff = new Buff { Id = "sunhat", Modifiers = new List<Modifier> { new SkillModifier { Max = 4 }, new ItemModifier { Item = food } } };
			var mech = new Mech { Id = "crab", Items = new List<Item> { food, buff }, Charge = new ItemAmount { Item = food, Max = 5, Chance = 0.5f } };

			// Saved and loaded as Base, so the cast to Mech only succeeds if the subclass is
			// recorded.
			var loaded = (Mech)SaveAndLoad<Base>(mech);

			var loadedFood = Assert.IsType<Food>(loaded.Items[0]);
			Assert.Equal("coconut", loadedFood.Id);
			Assert.Equal(3, loadedFood.Amount.Max);
			Assert.Equal(2, loadedFood.HealthModifiers[0].Current);
			var loadedBuff = Assert.IsType<Buff>(loaded.Items[1]);
			Assert.Equal(4, Assert.IsType<SkillModifier>(loadedBuff.Modifiers[0]).Max);
			// The same food sits in Items and in the modifier, and must load as one object.
			Assert.Same(loadedFood, Assert.IsType<ItemModifier>(loadedBuff.Modifiers[1]).Item);
			var charge = Assert.IsType<ItemAmount>(loaded.Charge);
			Assert.Equal((5f, 0.5f), (charge.Max, charge.Chance));
			Assert.Same(loadedFood, charge.Item);
			// A zero Chance may be left off the wire as a default, so loading without it must
			// still give 0.
			Assert.Equal(0f, SaveAndLoad(new ItemAmount { Chance = 0 }).Chance);
		}

		[Fact]
		public void PeopleKeepTheirKindEquipmentAndSkills()
		{
			var bird = new Bird
			{
				Id = "gull",
				Energy = new Energy { Max = 8 },
				Equipment = new Equipment { Hat = new Hat { Id = "straw", SkillModifiers = new List<SkillModifier> { new SkillModifier { Max = 2 } } } },
				Skills = new List<Skill> { new Skill { Min = 1, Max = 9, RawCurrent = 4, IsHidden = true } },
				Points = new ItemAmount { Max = 6 }
			};
			// The one bird is listed twice, so the crew should load as two references to one
			// object.
			var mech = new Mech { Id = "crab", Crew = new List<Person> { bird, bird } };

			// Here the root type is Person, not Base, yet the Mech must still come back.
			var loaded = (Mech)SaveAndLoad<Person>(mech);

			Assert.Equal("crab", loaded.Id);
			var loadedBird = Assert.IsType<Bird>(loaded.Crew[0]);
			Assert.Same(loadedBird, loaded.Crew[1]);
			Assert.Equal(("gull", 8f, 6f), (loadedBird.Id, loadedBird.Energy.Max, loadedBird.Points.Max));
			Assert.Equal("straw", loadedBird.Equipment.Hat.Id);
			Assert.Equal(2, loadedBird.Equipment.Hat.SkillModifiers[0].Max);
			var skill = loadedBird.Skills[0];
			Assert.Equal((1f, 9f, 4f, true), (skill.Min, skill.Max, skill.RawCurrent, skill.IsHidden));
		}

		[Fact]
		public void AssignmentsHoldEveryKindOfLocationAndTheirPeople()
		{
			var bird = new Bird { Id = "gull" };
			var start = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc);
			var build = new Build { Id = "hut", Duration = new Duration { Hours = 3 }, Tier = new Tier { Level = 2 }, Parts = new List<ItemAmount> { new ItemAmount { Item = new Part { Id = "plank" } } }, SlotId = 4 };
			var hunt = new HuntExplore { Id = "reef", Discover = new Discover { Id = "cove" }, Search = new Search { Duration = new Duration { Minutes = 5 } }, SlotId = 7 };
			var labor = new Labor { Id = "fishing", Level = 3 };
			// The labor assignment sets no people or time stamps, so those members are left unset
			// in the save.
			var assignments = new List<Assignment>
			{
				new Assignment { Location = build, People = new List<Person> { bird }, TimeStamps = new Dictionary<Person, DateTime> { { bird, start } } },
				new Assignment { Location = hunt, People = new List<Person> { bird } },
				new Assignment { Location = labor }
			};

			var loaded = SaveAndLoad(assignments);

			var loadedBuild = Assert.IsType<Build>(loaded[0].Location);
			Assert.Equal(("hut", 3, 2, 4), (loadedBuild.Id, loadedBuild.Duration.Hours, loadedBuild.Tier.Level, loadedBuild.SlotId));
			Assert.Equal("plank", Assert.IsType<Part>(loadedBuild.Parts[0].Item).Id);
			var loadedBird = loaded[0].People[0];
			Assert.Same(loadedBird, loaded[1].People[0]);
			// The time stamp is looked up with the bird loaded from People, so the dictionary key
			// and the list entry have to load as matching objects.
			Assert.Equal(start, loaded[0].TimeStamps[loadedBird]);
			var loadedHunt = Assert.IsType<HuntExplore>(loaded[1].Location);
			Assert.Equal(("reef", "cove", 5, 7), (loadedHunt.Id, loadedHunt.Discover.Id, loadedHunt.Search.Duration.Minutes, loadedHunt.SlotId));
			var loadedLabor = Assert.IsType<Labor>(loaded[2].Location);
			Assert.Equal(("fishing", 3), (loadedLabor.Id, loadedLabor.Level));
		}

		[Fact]
		public void CampAndMapSlotsKeepTheirKind()
		{
			var campSlot = new CampSlot { _LegacyBuild = new Build { Id = "hut" } };
			var camp = new Camp { Id = "beach", TileWidth = 2 };
			camp.Slots.Add(1, campSlot);
			// A plain Slot carries no subclass tag and should load as Slot itself.
			camp.Slots.Add(2, new Slot());
			// The camp slot is reached both through Slots and through Tiers.
			camp.Tiers.Add("huts", new List<Slot> { campSlot });
			var mapSlot = new MapSlot();
			var friend = new FriendExplore { Id = "raft", _LegacySlot = mapSlot };
			// Slot and explore point at each other, forming a cycle that must be rebuilt with both
			// links.
			mapSlot._LegacyExplore = friend;
			var map = new Map { Id = "island" };
			map.FixedSlots.Add(1, mapSlot);

			var loadedCamp = (Camp)SaveAndLoad<Base>(camp);
			var loadedMap = (Map)SaveAndLoad<Base>(map);

			Assert.Equal(("beach", 2f), (loadedCamp.Id, loadedCamp.TileWidth));
			var loadedCampSlot = Assert.IsType<CampSlot>(loadedCamp.Slots[1]);
			Assert.Equal("hut", loadedCampSlot._LegacyBuild.Id);
			Assert.IsType<Slot>(loadedCamp.Slots[2]);
			Assert.Same(loadedCampSlot, loadedCamp.Tiers["huts"][0]);
			var loadedMapSlot = Assert.IsType<MapSlot>(loadedMap.FixedSlots[1]);
			var loadedFriend = Assert.IsType<FriendExplore>(loadedMapSlot._LegacyExplore);
			Assert.Equal(("island", "raft"), (loadedMap.Id, loadedFriend.Id));
			Assert.Same(loadedMapSlot, loadedFriend._LegacySlot);
		}

		[Fact]
		public void RecipesKeepTheirKind()
		{
			var bird = new Bird { Id = "gull" };
			// People = { bird, bird } calls Add on the list Story already holds; it would throw if
			// People were null.
			var story = new Story { Id = "shipwreck", Content = "wreck", Telling = "Once", Location = new Forage { Id = "shore", ItemAmount = new ItemAmount { Max = 2 } }, People = { bird, bird }, Progress = 0.5f };
			var want = new Want { Id = "thirst", Amount = new Amount { Max = 4 }, Version = 2 };

			var loadedStory = Assert.IsType<Story>(SaveAndLoad<Recipe>(story));
			var loadedWant = Assert.IsType<Want>(SaveAndLoad<Recipe>(want));

			Assert.Equal(("shipwreck", "wreck", "Once", 0.5f), (loadedStory.Id, loadedStory.Content, loadedStory.Telling, loadedStory.Progress));
			var forage = Assert.IsType<Forage>(loadedStory.Location);
			Assert.Equal(("shore", 2f), (forage.Id, forage.ItemAmount.Max));
			Assert.IsType<Bird>(loadedStory.People[0]);
			Assert.Same(loadedStory.People[0], loadedStory.People[1]);
			Assert.Equal(("thirst", 4f, 2), (loadedWant.Id, loadedWant.Amount.Max, loadedWant.Version));
			// Same zero check as for Chance, here for Progress.
			Assert.Equal(0f, SaveAndLoad(new Story { Progress = 0 }).Progress);
		}
	}
}
