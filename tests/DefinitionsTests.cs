/*
 * Tests of the ids, the faction checks and the random faction draw, through the library as built.
 */
using System;
using System.Collections.Generic;
using SongsOfConquest;
using Xunit;

namespace Definitions.Tests
{
	public class DefinitionsTests
	{
		/// <summary>
		/// The four factions that the tests treat as specific; the draw test also requires every
		/// draw to land in this set and each of them to appear.
		/// </summary>
		private static readonly FactionTypes[] four = { FactionTypes.Arleon, FactionTypes.Loth, FactionTypes.Barya, FactionTypes.Rana };

		/// <summary>
		/// Each row pairs a stored id with its member name and checks both directions, e.g.
		/// FactionTypes id 3 gives "Barya" and parsing "Barya" gives 3.
		/// </summary>
		[Theory]
		[InlineData(typeof(ArtifactTypes), 34, "TalismanOfArcana")]
		[InlineData(typeof(AdventureMapEntities), 12, "AurelianMilestone")]
		[InlineData(typeof(BacteriaTypes), 501, "TalismanOfArcanaArtifactBacteria")]
		[InlineData(typeof(ResearchTypes), 435, "ArleonAcademyChaos2")]
		[InlineData(typeof(FactionTypes), 3, "Barya")]
		public void StoredIdTurnsIntoItsNameAndBack(Type enumType, int id, string name)
		{
			Assert.Equal(name, Enum.GetName(enumType, id));
			Assert.Equal(id, (int)Enum.Parse(enumType, name));
		}

		[Fact]
		public void IdThatNoMemberHoldsIsNotDefined()
		{
			Assert.False(Enum.IsDefined(typeof(ArtifactTypes), 0));
		}

		[Fact]
		public void TheFourFactionsAreSpecificButDefaultAndRandomAreNot()
		{
			// default(FactionTypes) is the member value 0, which must not count as specific.
			Assert.False(default(FactionTypes).IsSpecificFaction());
			Assert.False(FactionTypes.Random.IsSpecificFaction());
			foreach (FactionTypes faction in four)
			{
				Assert.True(faction.IsSpecificFaction());
			}
		}

		[Fact]
		public void RandomSpecificFactionDrawsEachOfTheFourAndNothingElse()
		{
			var drawn = new HashSet<FactionTypes>();
			// If draws were uniform, a faction would be missed in 1000 draws with chance about
			// 4·0.75^1000, so a failure here means the draw itself, not bad luck.
			for (int i = 0; i < 1000; i++)
			{
				FactionTypes faction = FactionTypesExtensions.GetRandomSpecificFaction();
				Assert.Contains(faction, four);
				drawn.Add(faction);
			}
			Assert.Equal(four.Length, drawn.Count);
		}
	}
}
