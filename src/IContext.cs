/*
 * Declares an empty interface for the context passed through release construction.
 */
namespace AlneDex.BatchInput.Common.Interfaces
{
    public interface IContext
    {
    }
}
