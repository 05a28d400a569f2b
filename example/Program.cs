/*
 * Looks up a member of one of the library's enums by id or by name, and draws a random specific
 * faction through the engine's Random.
 */
using System;
using SongsOfConquest;

namespace Example
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length == 1 && args[0] == "random-faction")
			{
				Console.WriteLine(FactionTypesExtensions.GetRandomSpecificFaction());
				return 0;
			}
			if (args.Length != 2)
			{
				Console.WriteLine("usage: <EnumType> <id or name> | random-faction");
				return 1;
			}
			Type type = typeof(FactionTypes).Assembly.GetType(typeof(FactionTypes).Namespace + "." + args[0]);
			if (type == null || !type.IsEnum)
			{
				Console.WriteLine(args[0] + " is not an enum type of the library");
				return 1;
			}
			object value = int.TryParse(args[1], out int id) ? id : args[1];
			if (!Enum.IsDefined(type, value))
			{
				Console.WriteLine(args[1] + " is not a member of " + type.Name);
				return 1;
			}
			value = Enum.Parse(type, args[1]);
			Console.WriteLine(type.Name + "." + value + " = " + (int)value);
			if (value is FactionTypes faction)
			{
				Console.WriteLine(faction + (faction.IsSpecificFaction() ? " is" : " is not") + " a specific faction");
			}
			return 0;
		}
	}
}
