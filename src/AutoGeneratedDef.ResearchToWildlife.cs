/*
 * Eight int-backed enums give fixed numeric codes to research upgrades, hero skill pools, hero
 * skills, sound banks, spells, troop abilities, tutorials and wildlife kinds. Every member has an
 * explicit value, so moving a line leaves its number alone, but editing a number changes what any
 * stored integer means. Except in WildlifeTypes, members are written in name order rather than
 * value order. None of the eight enums names 0, so default(T) and any unset field of these types
 * hold an unnamed value. The enums share no numbering, and the same name in two of them can stand
 * for different integers.
 */
namespace SongsOfConquest
{
	/// <summary>
	/// Values run from 7 (Feasting) to 569 with gaps, so an integer read from outside may match no
	/// member. A C# cast accepts any int, and Enum.IsDefined tells whether a value is named.
	/// Enum.GetValues yields members sorted by value, so iteration starts with Feasting (7),
	/// ArleonAcademyGold1 (16) and ArleonAcademyGold2 (17), not with AdditionalQuarters as written.
	/// </summary>
	public enum ResearchTypes: int
	{
		AdditionalQuarters = 40,
		/// <summary>
		/// Level 1 sits at 132 while levels 2 and 3 take 435 and 436, and Creation and Order below
		/// split the same way. Tier order therefore comes from the trailing digit in the name, not
		/// from comparing values.
		/// </summary>
		ArleonAcademyChaos1 = 132,
		ArleonAcademyChaos2 = 435,
		ArleonAcademyChaos3 = 436,
		ArleonAcademyCreation1 = 133,
		ArleonAcademyCreation2 = 437,
		ArleonAcademyCreation3 = 438,
		/// <summary>
		/// Stack-size tiers 2 to 5 are consecutive (172 to 175) but tier 1 is 140, so tier n is not
		/// the tier-1 value plus n − 1. The other Academy troop stack sizes below split the same
		/// way, for example Knight at 138 and then 184 to 187.
		/// </summary>
		ArleonAcademyFaeyNobleStackSize1 = 140,
		ArleonAcademyFaeyNobleStackSize2 = 172,
		ArleonAcademyFaeyNobleStackSize3 = 173,
		ArleonAcademyFaeyNobleStackSize4 = 174,
		ArleonAcademyFaeyNobleStackSize5 = 175,
		ArleonAcademyFaeySpiritStackSize1 = 141,
		ArleonAcademyFaeySpiritStackSize2 = 176,
		ArleonAcademyFaeySpiritStackSize3 = 177,
		ArleonAcademyFaeySpiritStackSize4 = 178,
		ArleonAcademyFaeySpiritStackSize5 = 179,
		ArleonAcademyFootmanStackSize1 = 137,
		ArleonAcademyFootmanStackSize2 = 168,
		ArleonAcademyFootmanStackSize3 = 169,
		ArleonAcademyFootmanStackSize4 = 170,
		ArleonAcademyFootmanStackSize5 = 171,
		/// <summary>
		/// Tiers 1 and 2 are adjacent (18, 19) but tier 3 jumps to 433, as Gold does below (16, 17,
		/// 434). Adding 1 to a value finds the next tier only for the first step.
		/// </summary>
		ArleonAcademyGlimmerweave1 = 18,
		ArleonAcademyGlimmerweave2 = 19,
		ArleonAcademyGlimmerweave3 = 433,
		ArleonAcademyGold1 = 16,
		ArleonAcademyGold2 = 17,
		ArleonAcademyGold3 = 434,
		ArleonAcademyHornedOneStackSize1 = 142,
		ArleonAcademyHornedOneStackSize2 = 180,
		ArleonAcademyHornedOneStackSize3 = 181,
		ArleonAcademyHornedOneStackSize4 = 182,
		ArleonAcademyHornedOneStackSize5 = 183,
		ArleonAcademyKnightStackSize1 = 138,
		ArleonAcademyKnightStackSize2 = 184,
		ArleonAcademyKnightStackSize3 = 185,
		ArleonAcademyKnightStackSize4 = 186,
		ArleonAcademyKnightStackSize5 = 187,
		ArleonAcademyMilitiaStackSize1 = 135,
		ArleonAcademyMilitiaStackSize2 = 188,
		ArleonAcademyMilitiaStackSize3 = 189,
		ArleonAcademyMilitiaStackSize4 = 190,
		ArleonAcademyMilitiaStackSize5 = 191,
		ArleonAcademyMultiBuild1 = 131,
		ArleonAcademyOrder1 = 134,
		ArleonAcademyOrder2 = 439,
		ArleonAcademyOrder3 = 440,
		ArleonAcademyRangerStackSize1 = 139,
		ArleonAcademyRangerStackSize2 = 192,
		ArleonAcademyRangerStackSize3 = 193,
		ArleonAcademyRangerStackSize4 = 194,
		ArleonAcademyRangerStackSize5 = 195,
		ArleonAcademyTroubadourStackSize1 = 136,
		ArleonAcademyTroubadourStackSize2 = 196,
		ArleonAcademyTroubadourStackSize3 = 197,
		ArleonAcademyTroubadourStackSize4 = 198,
		ArleonAcademyTroubadourStackSize5 = 199,
		ArleonBarracksRangersStack = 164,
		ArleonFaeyGroveHornedOnes = 165,
		/// <summary>
		/// Per-troop armory upgrades take consecutive triples from 441 to 464 in name order, from
		/// FaeyNoble at 441–443 through Ranger at 462–464. Within one troop, level n is the level-1
		/// value plus n − 1.
		/// </summary>
		ArleonGrandArmoryFaeyNoble1 = 441,
		ArleonGrandArmoryFaeyNoble2 = 442,
		ArleonGrandArmoryFaeyNoble3 = 443,
		ArleonGrandArmoryFaeySpirit1 = 444,
		ArleonGrandArmoryFaeySpirit2 = 445,
		ArleonGrandArmoryFaeySpirit3 = 446,
		/// <summary>
		/// Troop-class armory upgrades fill 143 to 163 in triples. The Human groups listed below
		/// are numbered 143–154, before these Faey groups at 155–163, even though the Faey groups
		/// come first by name.
		/// </summary>
		ArleonGrandArmoryFaeyTroopDamage1 = 155,
		ArleonGrandArmoryFaeyTroopDamage2 = 156,
		ArleonGrandArmoryFaeyTroopDamage3 = 157,
		ArleonGrandArmoryFaeyTroopInitiative1 = 158,
		ArleonGrandArmoryFaeyTroopInitiative2 = 159,
		ArleonGrandArmoryFaeyTroopInitiative3 = 160,
		ArleonGrandArmoryFaeyTroopOffense1 = 161,
		ArleonGrandArmoryFaeyTroopOffense2 = 162,
		ArleonGrandArmoryFaeyTroopOffense3 = 163,
		ArleonGrandArmoryFootmen1 = 447,
		ArleonGrandArmoryFootmen2 = 448,
		ArleonGrandArmoryFootmen3 = 449,
		ArleonGrandArmoryHornedOne1 = 450,
		ArleonGrandArmoryHornedOne2 = 451,
		ArleonGrandArmoryHornedOne3 = 452,
		ArleonGrandArmoryHumanTroopDamage1 = 143,
		ArleonGrandArmoryHumanTroopDamage2 = 144,
		ArleonGrandArmoryHumanTroopDamage3 = 145,
		ArleonGrandArmoryHumanTroopDefense1 = 146,
		ArleonGrandArmoryHumanTroopDefense2 = 147,
		ArleonGrandArmoryHumanTroopDefense3 = 148,
		ArleonGrandArmoryHumanTroopMeleeOffense1 = 149,
		ArleonGrandArmoryHumanTroopMeleeOffense2 = 150,
		ArleonGrandArmoryHumanTroopMeleeOffense3 = 151,
		ArleonGrandArmoryHumanTroopRangedOffense1 = 152,
		ArleonGrandArmoryHumanTroopRangedOffense2 = 153,
		ArleonGrandArmoryHumanTroopRangedOffense3 = 154,
		ArleonGrandArmoryKnight1 = 453,
		ArleonGrandArmoryKnight2 = 454,
		ArleonGrandArmoryKnight3 = 455,
		ArleonGrandArmoryMilitia1 = 456,
		ArleonGrandArmoryMilitia2 = 457,
		ArleonGrandArmoryMilitia3 = 458,
		ArleonGrandArmoryMinstrel1 = 459,
		ArleonGrandArmoryMinstrel2 = 460,
		ArleonGrandArmoryMinstrel3 = 461,
		ArleonGrandArmoryRanger1 = 462,
		ArleonGrandArmoryRanger2 = 463,
		ArleonGrandArmoryRanger3 = 464,
		AssemblyLine = 41,
		AurelianMausuleum = 61,
		AureliasBlessing = 62,
		BaryaFortaliceSassanid = 288,
		BaryaFoundryBrute2 = 541,
		BaryaFoundryBrute3 = 542,
		BaryaFoundryDreath1 = 543,
		BaryaFoundryDreath2 = 544,
		BaryaFoundryDreath3 = 545,
		/// <summary>
		/// Harima defense and melee offense hold 564 to 569, the highest numbers in ResearchTypes.
		/// Any array indexed directly by a research value therefore needs at least 570 slots.
		/// </summary>
		BaryaFoundryHarimaDefense1 = 564,
		BaryaFoundryHarimaDefense2 = 565,
		BaryaFoundryHarimaDefense3 = 566,
		BaryaFoundryHarimaMeleeOffense1 = 567,
		BaryaFoundryHarimaMeleeOffense2 = 568,
		BaryaFoundryHarimaMeleeOffense3 = 569,
		BaryaFoundryHellbreath1 = 546,
		BaryaFoundryHellbreath2 = 547,
		BaryaFoundryHellbreath3 = 548,
		/// <summary>
		/// Foundry troop upgrades put every level 1 in one block, Musketeer through Tinkerer at 549
		/// to 553, and levels 2 and 3 in pairs from 554 to 563. Musketeer therefore runs 549, 554,
		/// 555 and Pikeneer runs 550, 556, 557.
		/// </summary>
		BaryaFoundryMusketeer1 = 549,
		BaryaFoundryMusketeer2 = 554,
		BaryaFoundryMusketeer3 = 555,
		BaryaFoundryPikeneer1 = 550,
		BaryaFoundryPikeneer2 = 556,
		BaryaFoundryPikeneer3 = 557,
		BaryaFoundryPiper1 = 551,
		BaryaFoundryPiper2 = 558,
		BaryaFoundryPiper3 = 559,
		BaryaFoundrySassanid1 = 552,
		BaryaFoundrySassanid2 = 560,
		BaryaFoundrySassanid3 = 561,
		BaryaFoundryTinkerer1 = 553,
		BaryaFoundryTinkerer2 = 562,
		BaryaFoundryTinkerer3 = 563,
		BaryaFoundryTroopDefense1 = 353,
		BaryaFoundryTroopDefense2 = 354,
		BaryaFoundryTroopDefense3 = 355,
		BaryaFoundryTroopHP11 = 356,
		BaryaFoundryTroopHP12 = 357,
		BaryaFoundryTroopHP13 = 358,
		BaryaFoundryTroopInitiative1 = 350,
		BaryaFoundryTroopMeleeOffense1 = 338,
		BaryaFoundryTroopMeleeOffense2 = 339,
		BaryaFoundryTroopMeleeOffense3 = 340,
		BaryaFoundryTroopRangedOffense1 = 341,
		BaryaFoundryTroopRangedOffense2 = 342,
		BaryaFoundryTroopRangedOffense3 = 343,
		BaryaFoundyTroopInitiative2 = 351,
		BaryaFoundyTroopInitiative3 = 352,
		BaryaFounrdyBrute1 = 540,
		BaryaMercenaryQuartersPikeneer = 289,
		/// <summary>
		/// Merchants Guild stack sizes give each troop five consecutive values from 295 to 334, in
		/// the order Brute, Musketeer, Pikeneer, Piper, Sassanid, Dreath, HellBreath, Tinkerer.
		/// Within a troop, level n is level 1 plus n − 1: PiperStackSize3 = 310 + 2 = 312.
		/// </summary>
		BaryaMerchantsGuildBruteStackSize1 = 295,
		BaryaMerchantsGuildBruteStackSize2 = 296,
		BaryaMerchantsGuildBruteStackSize3 = 297,
		BaryaMerchantsGuildBruteStackSize4 = 298,
		BaryaMerchantsGuildBruteStackSize5 = 299,
		BaryaMerchantsGuildCelestialOre1 = 290,
		BaryaMerchantsGuildCelestialOre2 = 291,
		BaryaMerchantsGuildCelestialOre3 = 532,
		BaryaMerchantsGuildChaos1 = 335,
		BaryaMerchantsGuildChaos2 = 534,
		BaryaMerchantsGuildChaos3 = 535,
		BaryaMerchantsGuildDestruction1 = 336,
		BaryaMerchantsGuildDestruction2 = 536,
		BaryaMerchantsGuildDestruction3 = 537,
		BaryaMerchantsGuildDreathStackSize1 = 320,
		BaryaMerchantsGuildDreathStackSize2 = 321,
		BaryaMerchantsGuildDreathStackSize3 = 322,
		BaryaMerchantsGuildDreathStackSize4 = 323,
		BaryaMerchantsGuildDreathStackSize5 = 324,
		BaryaMerchantsGuildGold1 = 292,
		BaryaMerchantsGuildGold2 = 293,
		BaryaMerchantsGuildGold3 = 533,
		BaryaMerchantsGuildHellBreathStackSize1 = 325,
		BaryaMerchantsGuildHellBreathStackSize2 = 326,
		BaryaMerchantsGuildHellBreathStackSize3 = 327,
		BaryaMerchantsGuildHellBreathStackSize4 = 328,
		BaryaMerchantsGuildHellBreathStackSize5 = 329,
		BaryaMerchantsGuildMultiBuild1 = 294,
		BaryaMerchantsGuildMusketeerStackSize1 = 300,
		BaryaMerchantsGuildMusketeerStackSize2 = 301,
		BaryaMerchantsGuildMusketeerStackSize3 = 302,
		BaryaMerchantsGuildMusketeerStackSize4 = 303,
		BaryaMerchantsGuildMusketeerStackSize5 = 304,
		BaryaMerchantsGuildOrder1 = 337,
		BaryaMerchantsGuildOrder2 = 538,
		BaryaMerchantsGuildOrder3 = 539,
		BaryaMerchantsGuildPikeneerStackSize1 = 305,
		BaryaMerchantsGuildPikeneerStackSize2 = 306,
		BaryaMerchantsGuildPikeneerStackSize3 = 307,
		BaryaMerchantsGuildPikeneerStackSize4 = 308,
		BaryaMerchantsGuildPikeneerStackSize5 = 309,
		BaryaMerchantsGuildPiperStackSize1 = 310,
		BaryaMerchantsGuildPiperStackSize2 = 311,
		BaryaMerchantsGuildPiperStackSize3 = 312,
		BaryaMerchantsGuildPiperStackSize4 = 313,
		BaryaMerchantsGuildPiperStackSize5 = 314,
		BaryaMerchantsGuildSassanidStackSize1 = 315,
		BaryaMerchantsGuildSassanidStackSize2 = 316,
		BaryaMerchantsGuildSassanidStackSize3 = 317,
		BaryaMerchantsGuildSassanidStackSize4 = 318,
		BaryaMerchantsGuildSassanidStackSize5 = 319,
		BaryaMerchantsGuildTinkererStackSize1 = 330,
		BaryaMerchantsGuildTinkererStackSize2 = 331,
		BaryaMerchantsGuildTinkererStackSize3 = 332,
		BaryaMerchantsGuildTinkererStackSize4 = 333,
		BaryaMerchantsGuildTinkererStackSize5 = 334,
		/// <summary>
		/// Members without an Arleon, Barya, Loth or Rana prefix all lie between 7 and 83, apart
		/// from TheChorus at 124. Prefixed members such as ArleonAcademyGold1 = 16 share that band,
		/// so the prefix group cannot be read from the value alone.
		/// </summary>
		BiggerBaskets = 63,
		BiggerBlades = 42,
		BlackMarketDeals = 20,
		BoneIdols = 21,
		BreakDownTheFindings = 64,
		CallTheBelievers = 65,
		CartsAndBaskets = 22,
		ChelunSanctuary = 23,
		ConstructionYard = 43,
		DeadlyFire = 44,
		DeepenTheDigs = 66,
		DeeperDens = 45,
		DeeperDigOuts = 24,
		DeeperMines = 46,
		DigForGold = 67,
		DigForSilver = 68,
		Drills = 47,
		EfficientMachinery = 48,
		EnactTheFreedomAlliance = 49,
		ExpandTheCrypts = 69,
		Factory = 50,
		Feasting = 7,
		HeavierMallets = 70,
		HerCommand = 71,
		HerEmpire = 72,
		HerVoice = 73,
		HuntingParties = 26,
		IncreaseTheTariffs = 51,
		LavabornFortalice = 52,
		LothAurelianMausoleumBlessedBonesStack = 167,
		LothAurelianSanctumNecromancerStack = 166,
		LothLibraryOfAureliaAncientAmber1 = 200,
		LothLibraryOfAureliaAncientAmber2 = 201,
		LothLibraryOfAureliaAncientAmber3 = 465,
		LothLibraryOfAureliaArcana1 = 260,
		LothLibraryOfAureliaArcana2 = 467,
		LothLibraryOfAureliaArcana3 = 468,
		/// <summary>
		/// Library stack sizes for Cultist, Toxicologist, Rats, Scholar and Bones take five
		/// consecutive values each, from 205 to 229. Legion, Oathbound and Spectre keep tier 1 at
		/// 230, 235 and 240, and their tiers 2 to 5 sit at 248–251, 252–255 and 256–259.
		/// </summary>
		LothLibraryOfAureliaBonesStackSize1 = 225,
		LothLibraryOfAureliaBonesStackSize2 = 226,
		LothLibraryOfAureliaBonesStackSize3 = 227,
		LothLibraryOfAureliaBonesStackSize4 = 228,
		LothLibraryOfAureliaBonesStackSize5 = 229,
		LothLibraryOfAureliaCultistStackSize1 = 205,
		LothLibraryOfAureliaCultistStackSize2 = 206,
		LothLibraryOfAureliaCultistStackSize3 = 207,
		LothLibraryOfAureliaCultistStackSize4 = 208,
		LothLibraryOfAureliaCultistStackSize5 = 209,
		LothLibraryOfAureliaDestruction1 = 261,
		LothLibraryOfAureliaDestruction2 = 469,
		LothLibraryOfAureliaDestruction3 = 470,
		LothLibraryOfAureliaGold1 = 202,
		LothLibraryOfAureliaGold2 = 203,
		LothLibraryOfAureliaGold3 = 466,
		LothLibraryOfAureliaLegionStackSize1 = 230,
		LothLibraryOfAureliaLegionStackSize2 = 248,
		LothLibraryOfAureliaLegionStackSize3 = 249,
		LothLibraryOfAureliaLegionStackSize4 = 250,
		LothLibraryOfAureliaLegionStackSize5 = 251,
		LothLibraryOfAureliaMultiBuild11 = 204,
		LothLibraryOfAureliaOathboundStackSize1 = 235,
		LothLibraryOfAureliaOathboundStackSize2 = 252,
		LothLibraryOfAureliaOathboundStackSize3 = 253,
		LothLibraryOfAureliaOathboundStackSize4 = 254,
		LothLibraryOfAureliaOathboundStackSize5 = 255,
		LothLibraryOfAureliaOrder1 = 262,
		LothLibraryOfAureliaOrder2 = 471,
		LothLibraryOfAureliaOrder3 = 472,
		LothLibraryOfAureliaRatsStackSize1 = 215,
		LothLibraryOfAureliaRatsStackSize2 = 216,
		LothLibraryOfAureliaRatsStackSize3 = 217,
		LothLibraryOfAureliaRatsStackSize4 = 218,
		LothLibraryOfAureliaRatsStackSize5 = 219,
		LothLibraryOfAureliaScholarStackSize1 = 220,
		LothLibraryOfAureliaScholarStackSize2 = 221,
		LothLibraryOfAureliaScholarStackSize3 = 222,
		LothLibraryOfAureliaScholarStackSize4 = 223,
		LothLibraryOfAureliaScholarStackSize5 = 224,
		LothLibraryOfAureliaSpectreStackSize1 = 240,
		LothLibraryOfAureliaSpectreStackSize2 = 256,
		LothLibraryOfAureliaSpectreStackSize3 = 257,
		LothLibraryOfAureliaSpectreStackSize4 = 258,
		LothLibraryOfAureliaSpectreStackSize5 = 259,
		LothLibraryOfAureliaToxicologistStackSize1 = 210,
		LothLibraryOfAureliaToxicologistStackSize2 = 211,
		LothLibraryOfAureliaToxicologistStackSize3 = 212,
		LothLibraryOfAureliaToxicologistStackSize4 = 213,
		LothLibraryOfAureliaToxicologistStackSize5 = 214,
		/// <summary>
		/// Per-troop Unseen Society upgrades take consecutive triples from 473 to 496, Bones
		/// through Toxicologist in name order.
		/// </summary>
		LothTheUnseenSocietyBones1 = 473,
		LothTheUnseenSocietyBones2 = 474,
		LothTheUnseenSocietyBones3 = 475,
		LothTheUnseenSocietyCultist1 = 476,
		LothTheUnseenSocietyCultist2 = 477,
		LothTheUnseenSocietyCultist3 = 478,
		LothTheUnseenSocietyLegion1 = 479,
		LothTheUnseenSocietyLegion2 = 480,
		LothTheUnseenSocietyLegion3 = 481,
		/// <summary>
		/// Troop-class Unseen Society upgrades run in triples from 263 to 283. Living-troop
		/// defense, HP, melee offense and ranged offense come first, then undead-troop HP,
		/// initiative and offense.
		/// </summary>
		LothTheUnseenSocietyLivingTroopDefense11 = 263,
		LothTheUnseenSocietyLivingTroopDefense12 = 264,
		LothTheUnseenSocietyLivingTroopDefense13 = 265,
		LothTheUnseenSocietyLivingTroopHP11 = 266,
		LothTheUnseenSocietyLivingTroopHP12 = 267,
		LothTheUnseenSocietyLivingTroopHP13 = 268,
		LothTheUnseenSocietyLivingTroopMeleeOffense11 = 269,
		LothTheUnseenSocietyLivingTroopMeleeOffense12 = 270,
		LothTheUnseenSocietyLivingTroopMeleeOffense13 = 271,
		LothTheUnseenSocietyLivingTroopRangedOffense11 = 272,
		LothTheUnseenSocietyLivingTroopRangedOffense12 = 273,
		LothTheUnseenSocietyLivingTroopRangedOffense13 = 274,
		LothTheUnseenSocietyOathbound1 = 482,
		LothTheUnseenSocietyOathbound2 = 483,
		LothTheUnseenSocietyOathbound3 = 484,
		LothTheUnseenSocietyRats1 = 485,
		LothTheUnseenSocietyRats2 = 486,
		LothTheUnseenSocietyRats3 = 487,
		LothTheUnseenSocietyScholar1 = 488,
		LothTheUnseenSocietyScholar2 = 489,
		LothTheUnseenSocietyScholar3 = 490,
		LothTheUnseenSocietySpectre1 = 491,
		LothTheUnseenSocietySpectre2 = 492,
		LothTheUnseenSocietySpectre3 = 493,
		LothTheUnseenSocietyToxicologist1 = 494,
		LothTheUnseenSocietyToxicologist2 = 495,
		LothTheUnseenSocietyToxicologist3 = 496,
		LothTheUnseenSocietyUndeadTroopHP11 = 275,
		LothTheUnseenSocietyUndeadTroopHP12 = 276,
		LothTheUnseenSocietyUndeadTroopHP13 = 277,
		LothTheUnseenSocietyUndeadTroopInitiative11 = 278,
		LothTheUnseenSocietyUndeadTroopInitiative12 = 279,
		LothTheUnseenSocietyUndeadTroopInitiative13 = 280,
		LothTheUnseenSocietyUndeadTroopOffense11 = 281,
		LothTheUnseenSocietyUndeadTroopOffense12 = 282,
		LothTheUnseenSocietyUndeadTroopOffense13 = 283,
		MarchOfAurelia = 74,
		Mines = 53,
		MorePens = 27,
		Necromancers = 75,
		NewDeals = 54,
		OrganizedWaste = 76,
		PotentSummoning = 77,
		PrepareTheHides = 28,
		RageOfAurelia = 78,
		RaisedGardenBeds = 79,
		RanaBeastCorralTremor = 287,
		RanaBirthingPoolsArcana1 = 407,
		RanaBirthingPoolsArcana2 = 499,
		RanaBirthingPoolsArcana3 = 500,
		/// <summary>
		/// Birthing-pool values do not follow name order. Crawler (359), Ravager (364) and Tremor
		/// (369) stack sizes come first, then GlimmerWeave, Gold and MultiBuild fill 374 to 378,
		/// and Chelun through Shaman stack sizes run from 379 to 406.
		/// </summary>
		RanaBirthingPoolsChelunStackSize1 = 379,
		RanaBirthingPoolsChelunStackSize2 = 380,
		RanaBirthingPoolsChelunStackSize3 = 381,
		RanaBirthingPoolsChelunStackSize4 = 382,
		RanaBirthingPoolsChelunStackSize5 = 383,
		RanaBirthingPoolsCrawlerStackSize1 = 359,
		RanaBirthingPoolsCrawlerStackSize2 = 360,
		RanaBirthingPoolsCrawlerStackSize3 = 361,
		RanaBirthingPoolsCrawlerStackSize4 = 362,
		RanaBirthingPoolsCrawlerStackSize5 = 363,
		RanaBirthingPoolsCreation1 = 408,
		RanaBirthingPoolsCreation2 = 501,
		RanaBirthingPoolsCreation3 = 502,
		RanaBirthingPoolsDestruction1 = 409,
		RanaBirthingPoolsDestruction2 = 503,
		RanaBirthingPoolsDestruction3 = 504,
		/// <summary>
		/// Dragon has three stack-size tiers (384 to 386), while every other birthing-pool troop
		/// has five. A loop over tiers 1 to 5 finds no Dragon tier 4 or 5.
		/// </summary>
		RanaBirthingPoolsDragonStackSize1 = 384,
		RanaBirthingPoolsDragonStackSize2 = 385,
		RanaBirthingPoolsDragonStackSize3 = 386,
		RanaBirthingPoolsEthdraStackSize1 = 387,
		RanaBirthingPoolsEthdraStackSize2 = 388,
		RanaBirthingPoolsEthdraStackSize3 = 389,
		RanaBirthingPoolsEthdraStackSize4 = 390,
		RanaBirthingPoolsEthdraStackSize5 = 391,
		RanaBirthingPoolsGlimmerWeave1 = 374,
		RanaBirthingPoolsGlimmerWeave2 = 375,
		RanaBirthingPoolsGlimmerWeave3 = 497,
		RanaBirthingPoolsGold1 = 376,
		RanaBirthingPoolsGold2 = 377,
		RanaBirthingPoolsGold3 = 498,
		RanaBirthingPoolsGuardStackSize1 = 392,
		RanaBirthingPoolsGuardStackSize2 = 393,
		RanaBirthingPoolsGuardStackSize3 = 394,
		RanaBirthingPoolsGuardStackSize4 = 395,
		RanaBirthingPoolsGuardStackSize5 = 396,
		RanaBirthingPoolsHunterStackSize1 = 397,
		RanaBirthingPoolsHunterStackSize2 = 398,
		RanaBirthingPoolsHunterStackSize3 = 399,
		RanaBirthingPoolsHunterStackSize4 = 400,
		RanaBirthingPoolsHunterStackSize5 = 401,
		RanaBirthingPoolsMultiBuild11 = 378,
		RanaBirthingPoolsRavagerStackSize1 = 364,
		RanaBirthingPoolsRavagerStackSize2 = 365,
		RanaBirthingPoolsRavagerStackSize3 = 366,
		RanaBirthingPoolsRavagerStackSize4 = 367,
		RanaBirthingPoolsRavagerStackSize5 = 368,
		RanaBirthingPoolsShamanStackSize1 = 402,
		RanaBirthingPoolsShamanStackSize2 = 403,
		RanaBirthingPoolsShamanStackSize3 = 404,
		RanaBirthingPoolsShamanStackSize4 = 405,
		RanaBirthingPoolsShamanStackSize5 = 406,
		RanaBirthingPoolsTremorStackSize1 = 369,
		RanaBirthingPoolsTremorStackSize2 = 370,
		RanaBirthingPoolsTremorStackSize3 = 371,
		RanaBirthingPoolsTremorStackSize4 = 372,
		RanaBirthingPoolsTremorStackSize5 = 373,
		RanaDragonMonolithBeastTroopDamage1 = 410,
		RanaDragonMonolithBeastTroopDamage2 = 411,
		RanaDragonMonolithBeastTroopDamage3 = 412,
		RanaDragonMonolithBeastTroopDefense1 = 413,
		RanaDragonMonolithBeastTroopDefense2 = 414,
		RanaDragonMonolithBeastTroopDefense3 = 415,
		RanaDragonMonolithBeastTroopOffense1 = 416,
		RanaDragonMonolithBeastTroopOffense2 = 417,
		RanaDragonMonolithBeastTroopOffense3 = 418,
		/// <summary>
		/// Per-troop monolith upgrades take consecutive triples from 505 to 531, Chelun through
		/// Tremor in name order.
		/// </summary>
		RanaDragonMonolithChelun1 = 505,
		RanaDragonMonolithChelun2 = 506,
		RanaDragonMonolithChelun3 = 507,
		RanaDragonMonolithCrawler1 = 508,
		RanaDragonMonolithCrawler2 = 509,
		RanaDragonMonolithCrawler3 = 510,
		RanaDragonMonolithDragon1 = 511,
		RanaDragonMonolithDragon2 = 512,
		RanaDragonMonolithDragon3 = 513,
		RanaDragonMonolithEthdra1 = 514,
		RanaDragonMonolithEthdra2 = 515,
		RanaDragonMonolithEthdra3 = 516,
		RanaDragonMonolithGuard1 = 517,
		RanaDragonMonolithGuard2 = 518,
		RanaDragonMonolithGuard3 = 519,
		RanaDragonMonolithHunter1 = 520,
		RanaDragonMonolithHunter2 = 521,
		RanaDragonMonolithHunter3 = 522,
		RanaDragonMonolithRanaTroopDefense1 = 419,
		RanaDragonMonolithRanaTroopDefense2 = 420,
		RanaDragonMonolithRanaTroopDefense3 = 421,
		RanaDragonMonolithRanaTroopHP1 = 422,
		RanaDragonMonolithRanaTroopHP2 = 423,
		RanaDragonMonolithRanaTroopHP3 = 424,
		/// <summary>
		/// Initiative levels are 426, 427 and 431. The melee offense triple at 428–430 sits between
		/// levels 2 and 3, and 425 names nothing, so the three initiative levels are not a
		/// consecutive run.
		/// </summary>
		RanaDragonMonolithRanaTroopInitiative1 = 426,
		RanaDragonMonolithRanaTroopInitiative2 = 427,
		RanaDragonMonolithRanaTroopInitiative3 = 431,
		RanaDragonMonolithRanaTroopMeleeOffense1 = 428,
		RanaDragonMonolithRanaTroopMeleeOffense2 = 429,
		RanaDragonMonolithRanaTroopMeleeOffense3 = 430,
		RanaDragonMonolithRavager1 = 523,
		RanaDragonMonolithRavager2 = 524,
		RanaDragonMonolithRavager3 = 525,
		RanaDragonMonolithShaman1 = 526,
		RanaDragonMonolithShaman2 = 527,
		RanaDragonMonolithShaman3 = 528,
		RanaDragonMonolithTremor1 = 529,
		RanaDragonMonolithTremor2 = 530,
		RanaDragonMonolithTremor3 = 531,
		RanaMudHutsCrawler = 286,
		ReflexTraining = 55,
		RememberThePast = 80,
		RitualCircle = 81,
		RoomForGrowth = 56,
		RoomForMore = 57,
		SanctifiedBones = 82,
		SetUpTheGroves = 29,
		SharpTeeth = 30,
		ShovelsAndPicks = 31,
		SmolderingCave = 32,
		StiffenTheSpine = 58,
		SturdyTarps = 33,
		TheAncestorsCall = 34,
		TheChelunCome = 35,
		TheChorus = 124,
		TheRana = 39,
		ThickHide = 36,
		TradeRoutes = 59,
		Tremors = 38,
		Wards = 83,
		Workbenches = 60,
	};

	/// <summary>
	/// Named values are 1 to 8 and 12 to 17; 0 and 9 to 11 name no pool. Casting one of those gives
	/// a value whose ToString is just the digits.
	/// </summary>
	public enum SkillPoolTypes: int
	{
		Awakened = 12,
		Cecilia = 4,
		Chosen = 15,
		Commander = 2,
		/// <summary>
		/// Empty is 8, not 0, so it differs from default(SkillPoolTypes). A zero-initialised field
		/// and an explicit Empty are two different values, and a test for one misses the other.
		/// </summary>
		Empty = 8,
		Erudite = 3,
		Freeblade = 6,
		Magi = 17,
		Mercenary = 5,
		Raider = 13,
		Reaver = 16,
		Seer = 14,
		Tinkersmith = 7,
		Warden = 1,
	};

	/// <summary>
	/// Values go up to 45, and 0, 6, 13, 21, 22, 27, 37, 43 and 44 name no member.
	/// </summary>
	public enum SkillTypes: int
	{
		Arcana = 7,
		Archery = 1,
		Attuned = 41,
		Brutal = 15,
		Channeling = 25,
		Chaos = 8,
		Command = 12,
		Creation = 9,
		Cunning = 2,
		Destruction = 10,
		Diplomacy = 38,
		EssenceBurst = 39,
		EssenceLeech = 45,
		Fast = 35,
		Guard = 3,
		HandToHand = 4,
		Learning = 28,
		Levy = 23,
		MagicResistance = 24,
		March = 17,
		Melee = 18,
		Order = 11,
		Positioning = 36,
		PowerRange = 32,
		PowerShielded = 40,
		Prepared = 5,
		/// <summary>
		/// The Produce members hold 29, 30, 31, 33 and 34, with PowerRange at 32 among them. A
		/// numeric range test from 29 to 34 would also catch PowerRange.
		/// </summary>
		ProduceAmber = 30,
		ProduceCelestial = 31,
		ProduceGlimmer = 29,
		ProduceStone = 33,
		ProduceWood = 34,
		/// <summary>
		/// SkillPoolTypes also has a Raider, but at 13. (SkillTypes)(int)SkillPoolTypes.Raider
		/// gives 13, which names no SkillTypes member, so pairing the two has to go through the
		/// member name.
		/// </summary>
		Raider = 26,
		Rigor = 16,
		Scouting = 20,
		SpeedOfWinds = 19,
		Taxes = 14,
		Tutor = 42,
	};

	/// <summary>
	/// Values form one unbroken run from 10 to 32, with 23 members. Here the range check 10 ≤ v ≤
	/// 32 agrees with Enum.IsDefined, and an array indexed by bank needs offset 10 and length 23.
	/// </summary>
	public enum SoundBankType: int
	{
		AdventureAmbience = 10,
		AdventureArleonTown = 11,
		AdventureBaryaTown = 12,
		AdventureLothTown = 13,
		AdventureMusic = 14,
		AdventureRanaTown = 15,
		AdventureUICommon = 16,
		AdventureUISpecific = 17,
		/// <summary>
		/// Battle banks take 18 to 27 in an order unlike their names: BattleMusic 18,
		/// BattleUICommon 19, BattleAmbience 20, then UISpecific, Impact and SpellAbility, then the
		/// four troop banks at 24 to 27. Adventure banks hold 10 to 17 and the remaining banks 28
		/// to 32.
		/// </summary>
		BattleAmbience = 20,
		BattleArleonTroop = 24,
		BattleBaryaTroop = 25,
		BattleImpact = 22,
		BattleLothTroop = 26,
		BattleMusic = 18,
		BattleRanaTroop = 27,
		BattleSpellAbility = 23,
		BattleUICommon = 19,
		BattleUISpecific = 21,
		LevelEditorAmbience = 28,
		LevelEditorIUCommon = 29,
		LevelEditorMusic = 30,
		ScreenTitleMusic = 31,
		StreenTitleUICommon = 32,
	};

	/// <summary>
	/// Values span 6 to 59. Below 23 only 6, 13, 16, 17 and 20 are named, and from 23 upward only
	/// 51 and 53 name nothing, so an integer cast to SpellTypes may still be unnamed.
	/// </summary>
	public enum SpellTypes: int
	{
		Advance = 24,
		Aegis = 42,
		Apocalypse = 49,
		ArcaneBolt = 28,
		ArcaneDoor = 33,
		ArcaneExplosion = 27,
		ArcanePush = 34,
		Barriers = 35,
		BitingInsects = 36,
		BlindHatred = 37,
		BoilingBlood = 38,
		BurstOfStrength = 44,
		ChainLightning = 39,
		ChaosStep = 40,
		CloudedVision = 59,
		/// <summary>
		/// TroopAbilityType also has Defend, but at 7. Casting this value, 6, into TroopAbilityType
		/// gives FearNoFoe, so spell codes and ability codes are not interchangeable.
		/// </summary>
		Defend = 6,
		DestroyEssence = 58,
		Entangle = 43,
		EtherealScales = 31,
		ExplosiveSeeds = 46,
		FireBall = 30,
		Fury = 56,
		IceBolt = 29,
		Invigorate = 13,
		Justice = 25,
		Lethargy = 45,
		Offense = 26,
		Onslaught = 48,
		Pacify = 55,
		Phoenix = 23,
		PoisonCloud = 47,
		RapidFire = 16,
		Rejuvenation = 17,
		Rupture = 50,
		Sabotage = 32,
		/// <summary>
		/// SmokeBomb is 20 here and 18 in TroopAbilityType, so
		/// (TroopAbilityType)(int)SpellTypes.SmokeBomb yields Spearwall.
		/// </summary>
		SmokeBomb = 20,
		StandFast = 54,
		StrengthenEssence = 57,
		Swap = 52,
		Tempest = 41,
	};

	/// <summary>
	/// Each value from 1 to 28 names one member, and 0 is unnamed. There is no Flags attribute and
	/// the values are not powers of two, so combining members with | lands on an unrelated member:
	/// Overwatch (2) | TheDragonsRoar (3) = 3.
	/// </summary>
	public enum TroopAbilityType: int
	{
		Aim = 14,
		AureliaEternal = 9,
		Bombard = 22,
		BullRush = 28,
		Burrow = 26,
		ChargeEssence = 19,
		Defend = 7,
		DrainEssence = 24,
		FaeyFire = 21,
		FearNoFoe = 6,
		HerAimWasTrue = 5,
		Hype = 23,
		Inspire = 12,
		JigOfJugs = 4,
		MagicImmunity = 27,
		/// <summary>
		/// None is 13, in the middle of the range, not 0. default(TroopAbilityType) and an unset
		/// field therefore do not equal None, and a test against None misses them.
		/// </summary>
		None = 13,
		Overwatch = 2,
		Palisades = 15,
		PlaceMine = 16,
		Protect = 8,
		SacrificeBones = 17,
		SmokeBomb = 18,
		Spearwall = 20,
		StoutheartShallStand = 10,
		TangleShout = 25,
		TheCoinInMyHand = 11,
		TheDragonsRoar = 3,
		Wait = 1,
	};

	/// <summary>
	/// Values 1 to 28 are named except 3 and 19, giving 26 members; 0 is unnamed as well.
	/// </summary>
	public enum TutorialType: int
	{
		AbortLevelUp = 15,
		AdventureMovementBasics = 5,
		AdventureMultiplayerSettings = 18,
		ArtifactPickup = 14,
		BattleZoneOfControl = 8,
		Beacon = 28,
		CharacterSheet = 4,
		CommanderResurrection = 11,
		ElderDragons = 26,
		IncreasedCommanderCap = 13,
		LevelUp = 16,
		ManualBattleBasics = 6,
		Momentum = 17,
		PreBattle = 1,
		RallyPointBuildMenu = 24,
		RallyPointCompleted = 25,
		ResearchMenu = 12,
		SmolderingCaveTier2 = 27,
		SpellAvailable = 10,
		Spellbook = 2,
		TownTroopManagement = 9,
		TroopHud = 21,
		UnclaimedTown = 7,
		/// <summary>
		/// The VisitingTown members hold 20, 22 and 23, with TroopHud at 21 between them, so they
		/// cannot be selected as one numeric range.
		/// </summary>
		VisitingTownDrafting = 22,
		VisitingTownIntro = 20,
		VisitingTownUpgrading = 23,
	};

	/// <summary>
	/// Three members sit at 1, 2 and 3, and this is the only enum here written in value order.
	/// Values 0 and above 3 name no member, so the bound check 1 ≤ v ≤ 3 agrees with
	/// Enum.IsDefined.
	/// </summary>
	public enum WildlifeTypes: int
	{
		Sheep = 1,
		Raven = 2,
		Seagull = 3,
	};

}
