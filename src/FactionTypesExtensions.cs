/*
 * Helpers that tell a concrete faction apart from the zero default or Random, and that pick one of
 * four factions with equal odds from Unity's shared random state.
 */
using UnityEngine;

namespace SongsOfConquest
{
    public static class FactionTypesExtensions
    {
        public static bool IsSpecificFaction(this FactionTypes type)
        {
            return type != FactionTypes.Neutral && type != FactionTypes.Random;
        }

        /// <summary>
        /// Makes one draw in [0, 1] and tests it against rising thresholds. For example, 0.6 is not
        /// under 0.25 or 0.5 but is under 0.75, so the result is Barya.
        /// </summary>
        public static FactionTypes GetRandomSpecificFaction()
        {
            float draw = Random.value;
            if (draw < 0.25f)
            {
                return FactionTypes.Arleon;
            }
            if (draw < 0.5f)
            {
                return FactionTypes.Loth;
            }
            if (draw < 0.75f)
            {
                return FactionTypes.Barya;
            }
            return FactionTypes.Rana;
        }
    }
}
