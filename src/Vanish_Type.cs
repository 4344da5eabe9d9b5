/*
 * Declares one vanish kind, Normal, with the default underlying value 0.
 */
namespace Il2Cpp;

public enum Vanish_Type
{
	Normal
}
