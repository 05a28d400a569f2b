namespace SongsOfConquest
{
	/// <summary>
	/// Only 1 and 6 are named, so 0 (the default) and 2 to 5 have no member.
	/// </summary>
	public enum BackgroundType
	{
		BattlePlains = 1,
		MainMenu = 6
	}
}
