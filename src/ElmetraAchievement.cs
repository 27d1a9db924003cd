/*
 * Declares an achievement enum with no members; the tests pass default.
 */
namespace Elmetra
{
    public enum ElmetraAchievement
    {
    }
}
