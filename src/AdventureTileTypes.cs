namespace SongsOfConquest
{
	/// <summary>
	/// Water is 0, so it is also the default value of any uninitialized field of this type.
	/// </summary>
	public enum AdventureTileTypes
	{
		Water = 0,
		Base = 12,
		LothDeadDirt = 9,
		BaryaDesert = 8,
		LothDeadGrass = 11,
		LothDeadDryGrass = 10
	}
}
