/*
 * Declares an empty static class in the common batch-input namespace.
 */
namespace AlneDex.BatchInput.Common
{
    public static class BatchInputProcessStatics
    {
    }
}
