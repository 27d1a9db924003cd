/*
 * An empty class implementing IProgressManager, adding no members of its own.
 */
namespace Elmetra
{
    public class LazyProgressManager : IProgressManager
    {
    }
}
