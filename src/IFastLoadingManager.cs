/*
 * Declares an empty interface, the return type of GetFastLoadingManager.
 */
namespace Elmetra
{
    public interface IFastLoadingManager
    {
    }
}
