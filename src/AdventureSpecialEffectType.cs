/*
 * Identifies special effects by fixed values from 1 to 53, with 4, 7, 10, 17 and 19 unassigned.
 * Empty is 1, so the zero default names no effect.
 */
namespace SongsOfConquest
{
	public enum AdventureSpecialEffectType
	{
		AttackBuilding = 11,
		BasicAdventureFadeIn = 5,
		BasicAdventureFadeOut = 3,
		BasicAdventureScaleDown = 6,
		BasicAdventureScaleUp = 8,
		ClaimTown = 37,
		CommanderBuff = 46,
		CommanderDeath = 18,
		CommanderEject = 38,
		CommanderEnterTeleport = 44,
		CommanderExitTeleport = 45,
		CommanderLevelUp = 2,
		/// <summary>
		/// Destroy sizes fall from Large 40 to Small 42, while StartBuild (24, 28, 29), Sell (25,
		/// 32, 33) and Upgrade (27, 34, 35) rise from small to large, so no fixed step links the
		/// sizes.
		/// </summary>
		DestroyLarge = 40,
		DestroyMedium = 41,
		DestroySmall = 42,
		Empty = 1,
		FinishedBuildLarge = 31,
		FinishedBuildMedium = 30,
		FinishedBuildSmall = 26,
		HostileDeath = 20,
		HostileJoin = 53,
		LargeDiffuseSmoke = 52,
		Loot = 21,
		MagicSpawn = 50,
		MapEntityResearch = 43,
		OpenChest = 23,
		PickupAndWin = 49,
		PillageAttack = 22,
		ReclaimTown = 39,
		SellLarge = 33,
		SellMedium = 32,
		SellSmall = 25,
		SmallSmoke = 51,
		SpawnStoryActor = 47,
		StartBuildLarge = 29,
		StartBuildMedium = 28,
		StartBuildSmall = 24,
		StoreCommander = 48,
		UpgradeBuildingLarge = 35,
		UpgradeBuildingMedium = 34,
		UpgradeBuildingSmall = 27,
		UpgradeBuildingTown = 36,
		WalkDirt = 9,
		WalkGrass = 12,
		WalkGrassDark = 13,
		WalkLothGrass = 14,
		WalkSand = 15,
		WalkSwamp = 16
	}
}
