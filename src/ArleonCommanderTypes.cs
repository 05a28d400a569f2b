/*
 * Identifies commanders by fixed values from 2 to 11; 0, 1 and 9 have no member.
 */
namespace SongsOfConquest
{
	public enum ArleonCommanderTypes
	{
		BaronSilverlink = 4,
		Cecilia = 3,
		EthylleErnaline = 5,
		GiandraStormspire = 2,
		Gnaw = 8,
		LadyElisaHammond = 11,
		Peradine = 7,
		Ravenfayre = 6,
		ViljaOfThornecliff = 10
	}
}
