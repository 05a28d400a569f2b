/*
 * Identifies random events by fixed integers from 2 to 103, with no member at 0 or 1, so the
 * default value names no event. Events that share a name prefix are scattered: GoldenEggPrizeHen
 * is 2, while GoldenEggTheGoldenHen and GoldenEggFarmersFeast are 41 and 42. A group's members
 * therefore come from their names, not from ranges.
 */
namespace SongsOfConquest
{
	public enum ArleonRandomEvents
	{
		Adventurers = 76,
		AGreatOak = 22,
		AncientAmber = 24,
		AwakenTheSleeper = 103,
		CarvedStones = 17,
		CelestialOre = 25,
		CropRotation = 26,
		CurseOnTheLandFairweather = 80,
		CurseOnTheLandHeatwave = 85,
		CurseOnTheLandMalcontent = 79,
		CursesDreamOfTheHag = 7,
		CursesNornor = 87,
		CursesStakedNornor = 86,
		CursesStomachPain = 100,
		/// <summary>
		/// FlowerMarket takes 56 to 60, Orchard 90 to 93 and UncommonThief 81 to 84, each a
		/// contiguous run.
		/// </summary>
		FlowerMarketAllergies = 58,
		FlowerMarketBeeHives = 60,
		FlowerMarketBees = 57,
		FlowerMarketRemedy = 59,
		FlowerMarketWildFlowers = 56,
		ForeignTradeAMerchantsDemands = 43,
		ForeignTradeBaryanMerchant = 8,
		ForeignTradeBaryanTrade = 96,
		ForeignTradeMerchantMercenaries = 52,
		Glimmerweave = 27,
		GoldenEggFarmersFeast = 42,
		GoldenEggPrizeHen = 2,
		GoldenEggTheGoldenHen = 41,
		GoodHarvest = 30,
		GrandfathersChestRelicBuyer = 95,
		GrandfathersChestWhisperingSkull = 3,
		GreatHarvest = 31,
		HedgeWizard = 75,
		HungerFamine = 50,
		HungerJewelsForAcorns = 6,
		HungerSquirrelHunters = 51,
		InheritanceADeadCousin = 40,
		InheritanceAnOldLetter = 19,
		Jousting = 32,
		MarketTradeCommerce = 39,
		MarketTradeMarketDay = 74,
		MarketTradeMerchants = 38,
		MilitiaDrills = 33,
		MoreMilitia = 34,
		MysteriousMistDarkMagic = 5,
		MysteriousMistMist = 49,
		MysteriousMistPartingMist = 99,
		OminousWeatherDarkClouds = 72,
		OminousWeatherLightning = 77,
		OminousWeatherThunder = 78,
		OrchardNewOrchard = 90,
		OrchardPeaches = 91,
		OrchardPeachPies = 92,
		OrchardPeachWine = 93,
		OutlawCatchingTheThief = 47,
		OutlawDeadInnkeeper = 44,
		OutlawMasterThief = 46,
		OutlawPockedMan = 4,
		OutlawThievery = 45,
		RangerPatrols = 35,
		ShatteredBoulder = 15,
		SlainSheep = 16,
		StrongWinds = 71,
		SuperbTaxCollector = 73,
		SwampDwellerRanaCurse = 97,
		SwampDwellerRanaReunited = 98,
		SwampDwellerRanaShaman = 10,
		SwampDwellerRanaThreat = 48,
		TheForestCourt = 18,
		TravellingEntertainers = 20,
		TreasureChest = 36,
		TroubadourADuelOfWits = 53,
		TroubadourMilksTeethWins = 55,
		TroubadourTheStubbornTankardLoses = 54,
		/// <summary>
		/// TrunkOfBooks takes 63 to 65, 68, 67 and 70; no member of this enum holds 66 or 69.
		/// </summary>
		TrunkOfBooksCollectionOfPoetry = 68,
		TrunkOfBooksGeneralsJournal = 64,
		TrunkOfBooksHistoryOfArleon = 65,
		TrunkOfBooksHowToDraw = 70,
		TrunkOfBooksRareKnowledge = 63,
		TrunkOfBooksRomanceNovel = 67,
		UncommonThiefACunningPlan = 83,
		UncommonThiefPickpocket = 81,
		UncommonThiefThiefInOurMidst = 82,
		UncommonThiefThievingJustice = 84,
		/// <summary>
		/// WhiteEagle is declared before Volunteers, out of name order; position in the list
		/// carries no meaning, only the explicit values do.
		/// </summary>
		WhiteEagle = 9,
		Volunteers = 37,
		Woodcutters = 11
	}
}
