/*
 * Enum without named members; its values arise only through casts.
 */
namespace Il2Cpp;

public enum MouseItemType
{
}
