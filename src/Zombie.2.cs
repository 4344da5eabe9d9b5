/*
 * Declares the nested enums a zombie uses for its first and second armor, unique item, color state
 * and knockback reason, each with explicit integer values starting at zero.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class Zombie : MonoBehaviour
    {
        /// <summary>
        /// Because the values are explicit, any integer cast to or from these enums keeps its
        /// meaning only while the numbers stay unchanged.
        /// </summary>
        public enum FirstArmorType
        {
            Nothing = 0,
            Cone = 1,
            Bucket = 2,
            Doll = 3,
            FootballHelmet = 4,
            WallNut = 5,
            TallNut = 6,
            TallNutFootball = 7,
            BucketNut = 8,
            Balloon = 9,
            IronBalloon = 10
        }

        public enum KnockBackReason
        {
            ByUmbrella = 0
        }

        public enum SecondArmorType
        {
            Nothing = 0,
            Door = 1,
            Paper = 2,
            Ladder = 3
        }

        public enum UniqueItemType
        {
            Nothing = 0,
            Jackbox = 1,
            Jumper = 2,
            Pickaxe = 3,
            IronHead = 4,
            RedIronHead = 5
        }

        /// <summary>
        /// Poison_with_cold is a separate value rather than Cold combined with Poison, since the
        /// values are sequential, not bit flags.
        /// </summary>
        public enum ZombieColor
        {
            Default = 0,
            Cold = 1,
            MindConrolled = 2,
            Jalaed = 3,
            Doom = 4,
            Poison = 5,
            Poison_with_cold = 6
        }
    }
}
