namespace SongsOfConquest
{
	/// <summary>
	/// Values run from 1 (Sapper) to 17 (FaeyQueen), and no member holds 9; none is 0, so the
	/// default matches no unit.
	/// </summary>
	public enum ArleonUnitTypes
	{
		Archer = 2,
		ArleonRanger = 10,
		FaeyNoble = 8,
		FaeyQueen = 17,
		FaeyRager = 16,
		FaeySpirit = 7,
		FistOfOrder = 14,
		Footman = 4,
		HornedOne = 6,
		Knight = 5,
		Militia = 11,
		Minstrel = 12,
		QueensGuard = 15,
		Sapper = 1,
		ShieldOfOrder = 13,
		Troubadour = 3
	}
}
