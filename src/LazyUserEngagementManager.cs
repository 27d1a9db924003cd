/*
 * An empty class implementing IUserEngagementManager, adding no members of its own.
 */
namespace Elmetra
{
    public class LazyUserEngagementManager : IUserEngagementManager
    {
    }
}
