/*
 * Declares an enum with no named members, so its values come only from casts.
 */
namespace Il2Cpp;

public enum GardenType
{
}
