/*
 * An empty class implementing IFastLoadingManager, adding no members of its own.
 */
namespace Elmetra
{
    public class LazyFastLoadingManager : IFastLoadingManager
    {
    }
}
