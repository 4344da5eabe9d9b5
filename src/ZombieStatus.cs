/*
 * Declares ZombieStatus with no named members, so any value is a cast integer.
 */
namespace Il2Cpp;

public enum ZombieStatus
{
}
