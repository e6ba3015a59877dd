/*
 * Declares an empty static class in the object-model namespace.
 */
namespace AlneDex.BatchInput.Common.ObjectModel
{
    public static class ToString
    {
    }
}
