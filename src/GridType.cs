/*
 * Empty enum: it has no named values, so any value comes from a cast.
 */
namespace Il2Cpp;

public enum GridType
{
}
