/*
 * xUnit checks on computed properties and on values that change across a save: clamping, negation,
 * lock state, sizes and localized text.
 */
using Xunit;

namespace DriftwoodIsland.Data.Tests
{
	public class ValueTests
	{
		[Fact]
		public void LocalizedTextIsLeftOutWhereItHasAnId()
		{
			var withIds = new DescriptionInfo { Title = "Raft", TitleId = 7, Description = "Logs", DescriptionId = 8, Subtitle = "Wet", SubtitleId = 9 };
			var withoutIds = new DescriptionInfo { Title = "Hut", Description = "Palms", Subtitle = "Dry" };

			var loadedWithIds = SaveLoadTests.SaveAndLoad(withIds);
			var loadedWithoutIds = SaveLoadTests.SaveAndLoad(withoutIds);

			// Each text with an Id loads as null; the loaded copy keeps only the Id.
			Assert.Null(loadedWithIds.Title);
			Assert.Null(loadedWithIds.Description);
			Assert.Null(loadedWithIds.Subtitle);
			Assert.Equal(7, loadedWithIds.TitleId);
			// Saving does not clear the text on the source object.
			Assert.Equal(("Raft", "Logs", "Wet"), (withIds.Title, withIds.Description, withIds.Subtitle));
			Assert.Equal(("Hut", "Palms", "Dry"), (loadedWithoutIds.Title, loadedWithoutIds.Description, loadedWithoutIds.Subtitle));
		}

		[Fact]
		public void AmountCurrentIsClampedToMinAndMax()
		{
			// Current clamps RawCurrent into [Min, Max]: 12 gives 10, 1 gives 2, and 5 stays 5.
			var amount = new Amount { Min = 2, Max = 10, RawCurrent = 12 };
			Assert.Equal(10, amount.Current);
			amount.RawCurrent = 1;
			Assert.Equal(2, amount.Current);
			amount.RawCurrent = 5;
			Assert.Equal(5, amount.Current);
		}

		[Fact]
		public void ChangeInverseNegatesAndSettingItCopies()
		{
			var change = new Change { current = 1, max = 2, min = -3 };
			var inverse = change.Inverse;
			Assert.Equal((-1f, -2f, 3f), (inverse.current, inverse.max, inverse.min));

			var set = new Change();
			// Inverse negates when read but copies the given values unchanged when set.
			set.Inverse = change;
			Assert.Equal((1f, 2f, -3f), (set.current, set.max, set.min));
			Assert.Equal("[ChangeParticle: Current=1, Max=2, Min=-3]", set.ToString());
		}

		[Fact]
		public void LockLoadsInTheStateItWasSavedIn()
		{
			var locked = new Lock();
			Assert.True(locked.State);
			Assert.Equal(0, locked.Count);

			// A new Lock starts with State true; each saved state loads back unchanged.
			Assert.True(SaveLoadTests.SaveAndLoad(locked).State);
			Assert.False(SaveLoadTests.SaveAndLoad(new Lock { State = false }).State);
		}

		[Fact]
		public void CampAndMapSizeIsTilesTimesTileSize()
		{
			// 4 × 2.5 = 10 and 3 × 2 = 6 for the camp; 5 × 3 = 15 and 6 × 1.5 = 9 for the map.
			var camp = new Camp { NumOfHorizontalTiles = 4, NumOfVerticalTiles = 3, TileWidth = 2.5f, TileHeight = 2 };
			var map = new Map { NumOfHorizontalTiles = 5, NumOfVerticalTiles = 6, TileWidth = 3, TileHeight = 1.5f };
			Assert.Equal((10f, 6f), (camp.Width, camp.Height));
			Assert.Equal((15f, 9f), (map.Width, map.Height));
		}
	}
}
