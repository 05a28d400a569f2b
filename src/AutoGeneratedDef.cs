/*
 * Assigns a fixed integer id to each kind of game definition, using plain int-backed enums: one
 * per kind, and one per faction for commanders, units and random events. Every member has an
 * explicit number, so reordering or adding members leaves existing ids unchanged; only editing a
 * number changes what an integer means. Ids are not sequential in declaration order, and the
 * ranges of different enums overlap. For example, 23 is SpoilsOfWar in GenericRandomEvents but
 * FungiMushrooms in RanaRandomEvents, so an id is only meaningful together with its enum type. No
 * enum here has methods or shared state.
 */
namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 2 to 10, with nothing at 0 or 1. So default(BaryaCommanderTypes), which is what an
    /// unset field of this type holds, is 0 and matches no commander: Enum.IsDefined rejects it and
    /// ToString prints "0". These ids are separate from BattleOnlyCommanderDefinitions, where Aleah
    /// is 23 rather than 5, so a value cannot be cast from one enum to the other.
    /// </summary>
    public enum BaryaCommanderTypes
    {
        Aleah = 5,
        Bihgli = 6,
        Everthink = 7,
        Mehry = 3,
        Nimander = 2,
        Rosewater = 8,
        Sanaz = 9,
        Silkspool = 4,
        Soughtfor = 10,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 23 to 87, with 25 to 28 and 52 unused. Members sharing a name prefix are not
    /// numbered together, and several names also appear in the Loth and Rana event enums under
    /// different numbers. Converting between event enums therefore has to go by name or an explicit
    /// table, not by casting the integer.
    /// </summary>
    public enum BaryaRandomEvents
    {
        /// <summary>
        /// This is 78 here, 76 in LothRandomEvents and 82 in RanaRandomEvents. Casting this value
        /// to LothRandomEvents gives ToxinsInfertileLands, which is 78 there.
        /// </summary>
        AwakenTheSleeper = 78,
        /// <summary>
        /// Shares its name with LothRandomEvents.BirthdayPresents (44) and
        /// RanaRandomEvents.BirthdayPresents (50) but has a different id. BrightSunnyDay (30, 29,
        /// 33) and Volunteers (77, 74, 125) differ in the same way.
        /// </summary>
        BirthdayPresents = 29,
        BrightSunnyDay = 30,
        CouncilofMerchantsAnnualCoins = 81,
        CouncilofMerchantsCoinCelebration = 82,
        CouncilofMerchantsCounterfeitCoins = 83,
        CouncilofMerchantsNewCoins = 84,
        DesertWindDustDevil = 31,
        DesertWindMovingSands = 32,
        Dowsing = 41,
        DreathCubs = 53,
        DreathDisease = 54,
        DreathExpedition = 55,
        ExplorersTheApprenticeMapMaker = 24,
        ExplorersTrunkOfBooks = 23,
        FlyAKite = 33,
        FreedomAlliance = 57,
        FreedomFestival = 58,
        FreedomMerchantCouncil = 56,
        FreedomMergers = 59,
        GoldenEagle = 60,
        GoodOmensLightRain = 34,
        GoodOmensRainbows = 35,
        GoodOmensWindfall = 36,
        HarimaFolkloreBirdSign = 61,
        HarimaFolkloreGreatHornedOwl = 62,
        HarimaFolkloreReprieve = 63,
        HarimaSecretsFiresInTheDesert = 85,
        HarimaSecretsHarimaMarch = 86,
        HarimaSecretsHarimaReturn = 87,
        LastWillADeadMerchant = 64,
        LastWillArleonCousin = 65,
        LastWillPaidMourners = 66,
        MechanicalBirdEarlyRiser = 42,
        MechanicalBirdsGifts = 43,
        MechanicalBirdTraining = 44,
        NewGunPowderNewFormula = 45,
        NewGunPowderNotHandledWithCare = 48,
        NewGunPowderRifle = 46,
        NewGunPowderWorkshop = 47,
        /// <summary>
        /// Numbered 40, while the other NewGunPowder members are 45 to 48, so a range check over 45
        /// to 48 does not include this member.
        /// </summary>
        NewGunPowderWreckage = 40,
        Opal = 67,
        ParadeBiddingWar = 68,
        ParadePrecision = 70,
        ParadeRecruitment = 69,
        PipeMusicComposition = 71,
        PipeMusicDrafting = 72,
        PipeMusicTuningFork = 73,
        RainFlashflood = 37,
        RainRecedingwaters = 38,
        SightAGiftifSight = 49,
        SightPlagueofLocusts = 50,
        SightSeeress = 51,
        SightTalentA = 79,
        SightTalentB = 80,
        SuperbTaxCollector = 74,
        SwampSpawn = 75,
        SwampSpawnSavageRana = 76,
        TinkeringWithOre = 39,
        Volunteers = 77,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 16, with no 0. Each Veteran member sits 8 above the member with the same base
    /// name: Musketeer 3 and MusketeerVeteran 11, Pikeneer 2 and 10, Sassanid 7 and 15. The enum
    /// does not enforce that spacing, and RanaUnitTypes pairs Crawler 3 with AdultCrawler 14, so an
    /// offset seen in one faction does not carry over to another.
    /// </summary>
    public enum BaryaUnitTypes
    {
        Artificer = 14,
        Brute = 5,
        DireDreath = 12,
        Dreath = 4,
        Hellbreath = 8,
        Hellroar = 16,
        Musketeer = 3,
        MusketeerVeteran = 11,
        Pikeneer = 2,
        PikeneerVeteran = 10,
        Piper = 1,
        Sassanid = 7,
        SassanidVeteran = 15,
        ScarredBrute = 13,
        Steampiper = 9,
        Tinkerer = 6,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 2 to 20; nothing is numbered 0 or 1. Mine tiers (7, 8, 9) and poison cloud tiers
    /// (4, 5, 6) are consecutive, but spell barriers are not: SpellBarrier1 is 10 and SpellBarrier2
    /// is 18. Computing base + tier - 1 for tier 2 would give 10 + 2 - 1 = 11, which is
    /// BattleBarrel.
    /// </summary>
    public enum BattleMapEntities
    {
        BattleBarrel = 11,
        BattleBarricade = 17,
        BattleGate = 20,
        BattlePalisades = 12,
        MineTier1 = 7,
        MineTier2 = 8,
        MineTier3 = 9,
        PoisonCloudTier1 = 4,
        PoisonCloudTier2 = 5,
        PoisonCloudTier3 = 6,
        SpellBarrier1 = 10,
        SpellBarrier2 = 18,
        SpellBarrier3 = 19,
        /// <summary>
        /// A separate id from MineTier1 to MineTier3 (7 to 9), so a test against only the tier
        /// values does not match this member.
        /// </summary>
        TroopAbilityMine = 15,
        TroopAbilityPalisades = 14,
        UtilityAdventureSurrogate = 13,
        UtilityAttackerSpawnpoint = 2,
        UtilityBallistaSpawnpoint = 16,
        UtilityDefenderSpawnpoint = 3,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 24 and are numbered apart from the per-faction commander enums.
    /// BattleOnlyRosewater is 5, while BaryaCommanderTypes.Rosewater is 8 and 5 there is Aleah.
    /// Some names also differ in letter case from their faction counterparts, such as
    /// BattleOnlyPCha against RanaCommanderTypes.Pcha and BattleOnlyTChyra against Tchyra.
    /// Stripping the prefix and calling the default, case-sensitive Enum.Parse fails for these.
    /// </summary>
    public enum BattleOnlyCommanderDefinitions
    {
        BattleOnlyAldus = 17,
        BattleOnlyAleah = 23,
        BattleOnlyAmbertina = 16,
        BattleOnlyBihgli = 10,
        BattleOnlyBrotherHillar = 8,
        BattleOnlyCecilia = 15,
        BattleOnlyCheekham = 20,
        BattleOnlyCoral = 18,
        BattleOnlyEverthink = 24,
        BattleOnlyGiandraStormspire = 1,
        BattleOnlyGnaw = 13,
        BattleOnlyHammond = 9,
        BattleOnlyItchamo = 21,
        BattleOnlyMarjatta = 11,
        BattleOnlyMerkoth = 2,
        BattleOnlyNimander = 22,
        BattleOnlyPCha = 12,
        BattleOnlyRasc = 19,
        BattleOnlyRavenfayre = 3,
        BattleOnlyRikTap = 4,
        BattleOnlyRosewater = 5,
        BattleOnlySilkspool = 6,
        BattleOnlyTChyra = 7,
        BattleOnlyVilja = 14,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids range from 1 (Empty) to 221, with gaps such as 2, 3 and 7. Variants are not numbered
    /// next to their base: RedBlood is 5 and RedBloodMassive is 14, and TempestSpellLoop (131) lies
    /// below TempestSpell (149). The loop suffix is placed inconsistently (AdvanceSpellLoop but
    /// AegisLoopSpell and CloudedVisionLoopSpell), so building a member name from a base name plus
    /// a fixed suffix does not find every pair.
    /// </summary>
    public enum BattleSpecialEffectType
    {
        AdvanceSpell = 29,
        AdvanceSpellLoop = 33,
        AegisLoopSpell = 193,
        AegisSpell = 192,
        ApocalypseSpell = 181,
        ArcaneBoltSpell = 72,
        ArcaneDoorTeleportSpell = 95,
        ArcaneExplosionSpell = 74,
        ArcanePushDestinationSpell = 73,
        ArcanePushOriginSpell = 159,
        ArcherProjectileArrow = 39,
        ArtificerDeathExplosion = 185,
        ArtificerMeleeOpponent = 163,
        ArtificerMeleeOpponentMassive = 186,
        ArtificerMineExplosion = 199,
        AttackableEnemy = 211,
        BallistaDeath = 209,
        BallistaImpact = 207,
        BallistaProjectileArrow = 206,
        BanditDeathAxe = 210,
        BasicBattleFadeIn = 20,
        BasicBattleFadeOut = 21,
        BasicBattleScaleDown = 22,
        BasicBattleScaleUp = 23,
        BattleGateDestroy = 221,
        BattleWalkDirt = 65,
        BattleWalkGrass = 90,
        BattleWalkGrassDark = 91,
        BattleWalkLothGrass = 92,
        BattleWalkSand = 93,
        BattleWalkSwamp = 94,
        Berserking = 96,
        BitingInsectsSpellLoop = 50,
        BlindHatredSpell = 167,
        BoilingBloodSpell = 130,
        BreathOfThePhoenix = 134,
        BruteAttackGround = 183,
        BullRushWalk = 218,
        BurrowDown = 217,
        BurrowUp = 219,
        BurstOfStrengthSpell = 169,
        ChainLightningSpell = 132,
        ChaosStepSpell = 133,
        CloudedVisionLoopSpell = 158,
        CloudedVisionSpell = 157,
        DarkBlood = 120,
        DarkBloodMassive = 121,
        DarkBloodHitGround = 117,
        DebugBuff = 11,
        DebugBuffLoop = 150,
        DebugDamageSpell = 26,
        DebugNerf = 12,
        DebugNerfLoop = 148,
        DebugSpell = 19,
        DelayGame1Second = 36,
        DestroyBarrel = 177,
        DestroyEssenceSpell = 178,
        DestroyPalisades = 180,
        DragonlingImpact = 175,
        DragonlingImpactMassive = 176,
        DragonlingProjectile = 174,
        DragonMeleeOpponent = 155,
        EarthBlockDestroy = 38,
        EarthBlockHit = 37,
        EmbalmerToxicologistProjectile = 212,
        /// <summary>
        /// The lowest id. Since 0 has no member, an unset field of this type holds a value distinct
        /// from Empty.
        /// </summary>
        Empty = 1,
        EntangleSpell = 164,
        EtherealScalesLoopSpell = 162,
        EtherealScalesSpell = 161,
        ExplosiveSeedsSpell = 198,
        FaeyFireAbilityProjectile = 204,
        FaeyNobleMeleeOpponent = 78,
        FaeyNobleMeleeOpponentMassive = 79,
        FaeyNobleRangedOpponent = 67,
        FaeyNobleRangedOpponentMassive = 75,
        FaeyNobleRangedSelf = 66,
        FaeyQueenMeleeOpponent = 80,
        FaeyQueenMeleeOpponentMassive = 81,
        FaeyQueenRangedOpponent = 68,
        FaeyQueenRangedOpponentMassive = 77,
        FaeyQueenRangedSelf = 69,
        FaeyQueenReceiveDamage = 82,
        FaeyRagerOpponent = 85,
        FaeyRagerOpponentMassive = 86,
        FaeySpiritOpponent = 83,
        FaeySpiritOpponentMassive = 84,
        FireballSpell = 156,
        FistOfOrderMelee = 56,
        FistOfOrderMeleeMassive = 57,
        FurySpell = 135,
        GenerateEssence = 10,
        GenericBuff = 170,
        GenericLightBuff = 202,
        GenericNerf = 205,
        GreenBlood = 122,
        GreenBloodMassive = 123,
        GreenBloodHitGround = 118,
        HellbreathBombardImpact = 188,
        HellbreathDeath = 189,
        HellbreathProjectile = 187,
        HellRoarBombardAbilityProjectile = 216,
        HitGroundMediumCentered = 182,
        HornedOneAttackGround = 59,
        HornedOneHitGround = 62,
        HornedOneMelee = 60,
        HornedOneMeleeMassive = 61,
        HunterMelee = 111,
        HunterMeleeMassive = 112,
        HunterMeleeSelf = 110,
        IceBoltSpell = 154,
        Inspired = 6,
        IntimidatingTrait = 195,
        InvigorateSpell = 144,
        JusticeSpell = 160,
        KnightHitGround = 58,
        KnightMelee = 51,
        KnightMeleeMassive = 55,
        LegionsMelee = 196,
        LegionsMeleeMassive = 214,
        LethargySpell = 166,
        /// <summary>
        /// Numbered 197, far from LightSword 43 and LightSwordMassive 44, so the digit in the name
        /// bears no relation to the id.
        /// </summary>
        LightSword02 = 197,
        LightSword = 43,
        LightSwordMassive = 44,
        MilitiaMelee = 87,
        MilitiaMeleeMassive = 88,
        MilitiaProjectile = 52,
        MusketeerMelee = 100,
        MusketeerMeleeMassive = 101,
        MusketeerProjectile = 98,
        OffenceSpell = 32,
        OffenceSpellLoop = 34,
        OnslaughtSpell = 143,
        PacifySpell = 47,
        PacifySpellLoop = 48,
        PikeneerHitGround = 109,
        PikeneerMelee = 107,
        PikeneerMeleeMassive = 108,
        PikeneerMeleeSelf = 106,
        PiperHitGround = 105,
        PiperMelee = 102,
        PiperMeleeMassive = 103,
        PiperSelfMelee = 104,
        PlaceholderProjectile = 54,
        PlagueRatsHitsGround = 139,
        PoisonCloudEntry = 46,
        ProtectionSpell = 31,
        ProtectionSpellLoop = 35,
        PurpleBlood = 124,
        PurpleBloodMassive = 125,
        PurpleBloodHitGround = 126,
        QueensGuardMelee = 63,
        QueensGuardMeleeMassive = 64,
        RangedImpact = 16,
        RangedImpactMassive = 41,
        RangerProjectileArrow = 42,
        RapidFireSpell = 151,
        RapidFireSpellLoop = 152,
        RatsBite = 136,
        RatsBiteMassive = 137,
        RatsHitsGround = 138,
        RavagerReceiveDamage = 171,
        RedBlood = 5,
        RedBloodMassive = 14,
        RedBloodHitGround = 119,
        RejuvenationSpell = 147,
        Retaliate = 45,
        RuptureSpell = 168,
        SabotageSpell = 153,
        SacrificeBonesAbility = 203,
        SapperProjectile = 53,
        ScholarProjectile = 145,
        ScholarRangedImpact = 213,
        ShamanProjectile = 114,
        ShamanProjectileImpact = 115,
        ShamanProjectileImpactMassive = 116,
        SiegeBackgroundExplosion = 220,
        SkeletonBlood = 140,
        SkeletonBloodMassive = 141,
        SkeletonHitGround = 142,
        SmokeBomb = 13,
        StandFastSpell = 70,
        StandFastSpellLoop = 71,
        StrengthenEssenceSpell = 179,
        SwapSpell = 89,
        Sword = 4,
        SwordMassive = 27,
        TempestSpell = 149,
        TempestSpellLoop = 131,
        TroopGetsTurn = 215,
        TroopHitGroundSmoke = 8,
        TroopHitGroundSmokeMassive = 172,
        TroopHitGroundSmokeMassiveMirror = 173,
        TroopHitGroundSmokeOffset = 97,
        WoodenBlood = 208,
        YellowBlood = 127,
        YellowBloodMassive = 128,
        YellowBloodHitGround = 129,
        ZoneOfControl = 165,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// The only enum here with a member at 0, so default(FactionTypes) is Neutral. Random (99) and
    /// None (100) sit well above 1 to 4, so a loop over 1 to 4 covers Arleon, Loth, Barya and Rana
    /// and excludes the other three. Enum.GetValues returns members sorted by value, not in
    /// declaration order: Neutral, Arleon, Loth, Barya, Rana, Random, None.
    /// </summary>
    public enum FactionTypes
    {
        Arleon = 1,
        Barya = 3,
        Loth = 2,
        Rana = 4,
        Neutral = 0,
        Random = 99,
        None = 100,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// NoneCategory is 1, not 0, so an unset field of this type (0) is neither NoneCategory nor any
    /// other member. The building-size members take 2 to 4 and the research categories take 29 to
    /// 53, leaving 5 to 28 and 33 unused. Ids do not stay within a faction block:
    /// ArleonGrandArmoryHumanResearchCategory is 45, between the Barya values 44 and 46.
    /// </summary>
    public enum GameActionCategoryType
    {
        ArleonAcademyEconomyResearchCategory = 29,
        ArleonAcademyFaeyResearchCategory = 32,
        ArleonAcademyHumanResearchCategory = 31,
        ArleonAcademyWieldersResearchCategory = 30,
        ArleonGrandArmoryFaeyResearchCategory = 34,
        ArleonGrandArmoryHumanResearchCategory = 45,
        BaryaFoundryArtificersForgeResearchCategory = 46,
        BaryaFoundryDrillsResearchCategory = 47,
        BaryaMerchantsGuildEconomyResearchCategory = 41,
        BaryaMerchantsGuildMercenaryTrainingResearchCategory = 42,
        BaryaMerchantsGuildTinkererImprovementsResearchCategory = 43,
        BaryaMerchantsGuildWieldersResearchCategory = 44,
        LargeBuildingsCategory = 4,
        LothLibraryOfAureliaEconomyResearchCategory = 35,
        LothLibraryOfAureliaLivingResearchCategory = 36,
        LothLibraryOfAureliaUndeadResearchCategory = 37,
        LothLibraryOfAureliaWieldersResearchCategory = 38,
        LothTheUnseenSocietyLivingResearchCategory = 39,
        LothTheUnseenSocietyUndeadResearchCategory = 40,
        MediumBuildingsCategory = 3,
        NoneCategory = 1,
        RanaBirthingPoolsBeastsResearchCategory = 48,
        RanaBirthingPoolsEconomyResearchCategory = 49,
        RanaBirthingPoolsRanaResearchCategory = 50,
        RanaBirthingPoolsWieldersResearchCategory = 51,
        RanaDragonMonolithBeastsResearchCategory = 52,
        RanaDragonMonolithRanaResearchCategory = 53,
        SmallBuildingsCategory = 2,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 23 to 42, with 33, 34 and 39 unused, and they overlap every faction event enum.
    /// For example, 23 is SpoilsOfWar here, ExplorersTrunkOfBooks in BaryaRandomEvents,
    /// TrunkOfBooksSecretOfBones in LothRandomEvents and FungiMushrooms in RanaRandomEvents. A
    /// stored event id therefore needs its enum type kept alongside it to be read back correctly.
    /// </summary>
    public enum GenericRandomEvents
    {
        ADeadWielder = 28,
        AnUnusuallyLargeEgg = 41,
        ASplitTree = 29,
        AWhiteElk = 38,
        Donations = 42,
        GoldDeposit = 30,
        GoldNugget = 31,
        Interest = 26,
        OldHut = 37,
        Optimism = 35,
        Pearl = 27,
        Pessimism = 36,
        ScarsAndVeterans = 24,
        SmithsTribute = 32,
        SpoilsOfWar = 23,
        TheDishonestMerchant = 40,
        WarmFires = 25,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 16. DebugLanguage (4) sits inside the range of real languages, so both a loop
    /// over 1 to 16 and Enum.GetValues include it. English is 1 and 0 is unnamed, so
    /// default(LanguageType) is not English.
    /// </summary>
    public enum LanguageType
    {
        ChineseSimplified = 5,
        ChineseTraditional = 16,
        DebugLanguage = 4,
        English = 1,
        French = 6,
        German = 7,
        Italian = 8,
        Japanese = 9,
        Korean = 10,
        Polish = 11,
        PortugueseBrazil = 12,
        Russian = 3,
        Spanish = 13,
        Swedish = 2,
        Turkish = 15,
        Ukranian = 14,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Default is numbered 1, so default(LoadingScreenTypes) evaluates to 0, which is not the
    /// member named Default. Code that wants that member must name it explicitly.
    /// </summary>
    public enum LoadingScreenTypes
    {
        Adventure = 3,
        Battle = 2,
        Default = 1,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 1 to 12, with 5, 7 and 11 unused. The numbers are unrelated to the other enums:
    /// Merkoth is 10 here, 19 in PersonaTypes and BattleOnlyMerkoth is 2.
    /// </summary>
    public enum LothCommanderTypes
    {
        Ambertina = 4,
        BaronAldus = 1,
        BrotherHillar = 6,
        Coral = 8,
        DoctorMarjatta = 2,
        MagnoliaSilverlink = 9,
        Merkoth = 10,
        Roderick = 12,
        Wiesh = 3,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 22 to 86, with 27, 28, 36, 38 and 82 unused. Names shared with the Barya and
    /// Rana event enums carry different numbers; for example, AwakenTheSleeper is 76 here and 78 in
    /// BaryaRandomEvents.
    /// </summary>
    public enum LothRandomEvents
    {
        ABeastFriendBoneDog = 40,
        ABeastFriendCryptHunter = 41,
        ABeastFriendFetch = 42,
        ABeastFriendLitterofPuppies = 43,
        AGreatHemlock = 56,
        AnEerieSong = 25,
        AutmnPumpkinHarvest = 49,
        AutumnCornMaze = 50,
        AutumnFireworks = 51,
        AutumnHarvestFestival = 52,
        AutumnSabotage = 53,
        AutumnScarecrows = 54,
        AwakenTheSleeper = 76,
        BirthdayPresents = 44,
        BrightSunnyDay = 29,
        CelestialEventComet = 57,
        CelestialEventCrater = 58,
        CelestialEventPrediction = 59,
        ClearTheLand = 30,
        CommandementsRanaShaman = 83,
        CommandementsRanaTrespassers = 84,
        CommandementsSavageRana = 85,
        EveIfTheEastWind = 31,
        Excavation = 86,
        FaeyWarningFaeyFable = 60,
        FaeyWarningFaeyFeast = 61,
        FaeyWarningFaeyMusic = 62,
        FaeyWarningFaeyTricks = 63,
        FaeyWarningHorrorofElmshire = 64,
        Flood = 32,
        GiftsIfTheDead = 33,
        KeepingTheirOath = 26,
        Landslide = 24,
        LightRain = 37,
        PeaceatLast = 65,
        ReputationAnUnjustCause = 66,
        ReputationStrongArmor = 67,
        Rockfall = 55,
        SignsofAureliaDebate = 68,
        SignsofAureliaDoubleRainbow = 69,
        SignsofAureliaPamphlet = 70,
        SolarEclipse = 34,
        TimesOfWar = 35,
        ToxinsFaeyFires = 77,
        ToxinsInfertileLands = 78,
        ToxinsReclaimedBones = 79,
        ToxinsRecluse = 80,
        ToxinsStrangeLands = 81,
        TravellingShowPuppetMaster = 71,
        TravellingShowPuppets = 72,
        TravellingShowPuppetShow = 73,
        TrunkOfBooksRareKnowledge = 22,
        TrunkOfBooksSecretOfBones = 23,
        TrunkOfBooksTaxationReform = 39,
        WhisperingSkull = 75,
        Volunteers = 74,
        WolvesCatchaWolf = 45,
        WolvesHowling = 46,
        WolvesHuntingLore = 47,
        WolvesTrackingAWolf = 48,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 17, with no 0. The same integer names unrelated troops across factions: 7 is
    /// Legion here, Sassanid in BaryaUnitTypes and Dragonling in RanaUnitTypes. Unit ids are only
    /// comparable within one enum.
    /// </summary>
    public enum LothUnitTypes
    {
        AurelianCleric = 5,
        AurelianHighCleric = 13,
        BlessedBones = 6,
        Cultist = 2,
        Doctor = 11,
        Embalmer = 3,
        HighLegion = 15,
        Legion = 7,
        Necromancer = 4,
        Oathbound = 8,
        OathboundLegionaire = 16,
        Oathsinger = 12,
        PlagueRats = 1,
        Rats = 9,
        SanctifiedBones = 14,
        Zealot = 10,
        Zombie = 17,
    }
}

namespace SongsOfConquest
{
    public enum NeutralCommanderTypes
    {
        Ghost = 1,
        MrBuilding = 2,
        MrFake = 3,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 6. Declaration order starts with BanditArcher (6), while numeric order, which
    /// Enum.GetValues follows, starts with Bandit (1).
    /// </summary>
    public enum NeutralUnitTypes
    {
        BanditArcher = 6,
        Bandit = 1,
        BanditLeader = 5,
        CutThroat = 3,
        DireWolf = 4,
        Wolf = 2,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 59, with no 0. Numbered variants do not follow their digit:
    /// GhostOfAurelia1Persona is 43, while the 2 and 3 variants are 57 and 58. Persona ids are
    /// independent of commander ids, so for example Silkspool is 15 here but 4 in
    /// BaryaCommanderTypes.
    /// </summary>
    public enum PersonaTypes
    {
        Ambertina = 35,
        AngryWoman = 44,
        AureliaPersona = 56,
        Bane = 34,
        BaronAldus = 26,
        BleedingMan = 45,
        BrotherHillar = 42,
        Cecilia = 17,
        Cheekham = 14,
        Cultist = 24,
        Everthink = 55,
        FaeyNoble = 6,
        FaeyPerson = 46,
        FaeySpirit = 7,
        FarmerMan = 47,
        Footmen = 8,
        GhostOfAurelia1Persona = 43,
        GhostOfAurelia2Persona = 57,
        GhostOfAurelia3Persona = 58,
        GiandraStormspire = 16,
        Gnaw = 18,
        HoodedWoman = 48,
        HornedOne = 9,
        Knight = 10,
        Legionnaire = 39,
        MagnoliaSilverlink = 41,
        Merkoth = 19,
        Militia = 4,
        Minstrel = 11,
        NearestHostile = 2,
        NearestWielder = 13,
        Nimander = 12,
        Oathbound = 23,
        OldBaron = 49,
        /// <summary>
        /// Spelled PCha here but Pcha in RanaCommanderTypes. Enum.Parse is case-sensitive unless
        /// the overload with ignoreCase set to true is used, so the name copied between the two
        /// enums does not parse unchanged.
        /// </summary>
        PCha = 30,
        Peradine = 21,
        Pikeneer = 22,
        PinkHairWoman = 50,
        RanaGuard = 27,
        RanaHunter = 33,
        RanaShaman = 28,
        Ranger = 5,
        Rasc = 32,
        Rats = 36,
        RichLady = 51,
        Rlac = 31,
        Roderick = 20,
        ScavangedBones = 59,
        Seneschal = 38,
        Silkspool = 15,
        SinisterMan = 52,
        Spectre = 37,
        SunkenStatue = 29,
        ThinkingMan = 53,
        Toxicologist = 40,
        UndeadHood = 54,
        ViljaOfThornecliff = 3,
        Wiesh = 25,
        YourWielder = 1,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids fill 1 to 10. Tchyra is 2 here while BattleOnlyTChyra is 7, so values cannot be cast
    /// between the two enums.
    /// </summary>
    public enum RanaCommanderTypes
    {
        Cheekham = 1,
        Itchamo = 3,
        Msugna = 4,
        Pcha = 5,
        Rasc = 6,
        RascVanilla = 7,
        RikTap = 8,
        Rlac = 9,
        SlaKin = 10,
        Tchyra = 2,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 23 to 127, the widest range of the event enums. Groups that share a prefix are
    /// not always contiguous, for example the MarshWarfare members.
    /// </summary>
    public enum RanaRandomEvents
    {
        AGreatWillow = 84,
        AncientHistoryAncientGiftsFromThePast = 59,
        AncientHistoryAncientMessages = 57,
        AncientHistoryAncientMonument = 58,
        AncientHistoryAncientRuins = 56,
        AwakenTheSleeper = 82,
        BirthdayPresents = 50,
        BogRejects = 55,
        BrightSunnyDay = 33,
        ChelunCycleAncientChelun = 100,
        ChelunCycleMatureChelun = 101,
        ChelunCycleYoungChelun = 102,
        Comet = 30,
        DangerousTimesCommunity = 103,
        DangerousTimesHunger = 104,
        DangerousTimesRanaLore = 105,
        DangerousTimesRefugees = 106,
        DawnStarRiverDisappearance = 90,
        DawnStarRiverInvestigation = 91,
        DawnStarRiverMonster = 92,
        DawnStarRiverMysteryA = 93,
        DawnStarRiverMysteryB = 94,
        DragonDreams = 29,
        DreamsNightmares = 28,
        DreamsSeersWisdom = 81,
        FairTradeASignForTraders = 76,
        FairTradeDisease = 52,
        FairTradeForeignGoods = 77,
        FairTradeTrader = 51,
        FairTradeTradersWagon = 53,
        FeathersBirdFlu = 46,
        FeathersBirdStorm = 47,
        FeathersChicken = 41,
        FeathersChickenCoop = 45,
        FeathersChickenThief = 44,
        FeathersEggs = 42,
        FeathersFeatheredNest = 48,
        FeathersVillageFeud = 43,
        Flood = 31,
        FungiDeathCaps = 26,
        FungiForaging = 24,
        FungiMushrooms = 23,
        FungiPoisonMushroom = 25,
        GreenstoneFallsBrokenCanoe = 96,
        GreenstoneFallsExplorers = 97,
        GreenstoneFallsExplorersMap = 98,
        GreenstoneFallsRescued = 99,
        Herbology = 75,
        HumanRemainsHumanLore = 107,
        HumanRemainsHumanStatues = 108,
        LifeInTheMarshDriftwood = 34,
        LifeInTheMarshLightRain = 40,
        LifeInTheMarshPitFlood = 35,
        LifeInTheMarshRainbows = 36,
        MarshLily = 54,
        MarshWarfareCunning = 70,
        MarshWarfareRaiders = 71,
        MarshWarfareRescue = 72,
        /// <summary>
        /// Numbered 80, away from the other MarshWarfare members at 70 to 74, so a range check over
        /// 70 to 74 misses it.
        /// </summary>
        MarshWarfareRetribution = 80,
        MarshWarfareRevenge = 73,
        MarshWarfareSlavers = 74,
        MetallurgyCraftsperson = 87,
        MetallurgyMetalSupply = 88,
        MetallurgyMineralShortage = 89,
        RanaDrumsOneDrum = 109,
        RanaDrumsSilentDrums = 110,
        RanaDrumsThreeDrums = 111,
        RanaDrumsTwoDrums = 112,
        RanaSeasonsSeasonofAwakening = 113,
        RanaSeasonsSeasonsofDreaming = 114,
        RanaSeasonsSeasonsofHope = 115,
        RanaSeasonsSeasonsofListening = 116,
        RanaSeasonsSeasonsofPreparation = 117,
        RanaSeasonsSeasonsofReflection = 118,
        RanaSeasonsSeasonsofWatchfulness = 119,
        RareBirdExpedition = 85,
        RareBirdStrangeSounds = 86,
        RavagerFury = 62,
        RavagerHigherFences = 78,
        RavagerHunger = 79,
        RavagerNestEgg = 60,
        RavagerSurrogate = 61,
        RelicsOfOld = 32,
        Remembrance = 120,
        SeventhMoonChangingTides = 65,
        SeventhMoonHeavyRains = 66,
        SeventhMoonRecedingWaters = 67,
        SeventhMoonSaltLick = 68,
        SeventhMoonSaltPonds = 69,
        ShamanLoreCrawlers = 121,
        ShamanLoreDayofGratitude = 122,
        ShamanLoreRavagers = 123,
        ShamanLoreTremors = 124,
        SolarEclipse = 95,
        TrunkOfBooksMarshMap = 49,
        TrunkOfBooksRunes = 38,
        TrunkOfBooksStudyYourEnemy = 39,
        TrunkOfBooksTreasureFromTheBog = 37,
        Volunteers = 125,
        WarAndPeacePeaceAtLast = 126,
        WarAndPeaceTimesofWar = 127,
        WhiteEagle = 83,
    }
}

namespace SongsOfConquest
{
    /// <summary>
    /// Ids run from 1 to 16, with 2 unused and no 0. Casting 2 to this type gives an undefined
    /// value that Enum.IsDefined rejects and ToString prints as "2".
    /// </summary>
    public enum RanaUnitTypes
    {
        AdultCrawler = 14,
        Chelun = 6,
        /// <summary>
        /// ChelunElder is 10 above Chelun (6), while AdultCrawler is 11 above Crawler (3), so no
        /// fixed offset links a base troop to its variant in this enum.
        /// </summary>
        ChelunElder = 16,
        Crawler = 3,
        Dragon = 8,
        Dragonling = 7,
        Guard = 11,
        Hunter = 1,
        Protector = 12,
        Ravager = 5,
        RiderOfTheSwamp = 13,
        Sage = 10,
        Shaman = 4,
        StormGuard = 9,
        Tremor = 15,
    }
}
