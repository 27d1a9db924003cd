/*
 * Declares an empty interface, the return type of GetUserEngagementManager.
 */
namespace Elmetra
{
    public interface IUserEngagementManager
    {
    }
}
