/*
 * Declares an empty interface, the return type of GetProgressManager.
 */
namespace Elmetra
{
    public interface IProgressManager
    {
    }
}
