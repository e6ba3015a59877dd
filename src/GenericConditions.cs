/*
 * Declares an empty static class in the batch-input conditions namespace.
 */
namespace AlneDex.BatchInput.Common.Conditions
{
    public static class GenericConditions
    {
    }
}
