/*
 * Stands in for the game engine's UnityEngine.Random, which no package serves; only the member that
 * the library calls. Each read of value is a fresh draw in [0, 1] from one shared System.Random.
 */
namespace UnityEngine
{
	public static class Random
	{
		private static readonly System.Random shared = new System.Random();

		public static float value
		{
			get
			{
				lock (shared)
				{
					return (float)shared.NextDouble();
				}
			}
		}
	}
}
