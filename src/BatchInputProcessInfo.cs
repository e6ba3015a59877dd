/*
 * Holds the list of releases that release constructors append to while a batch-input element is
 * processed.
 */
using System.Collections.Generic;
using AlneDex.BatchInput.Common.Releases;

namespace AlneDex.BatchInput.Common.Process
{
    public class BatchInputProcessInfo
    {
        public List<ForEachReleaseBase> Releases { get; } = new List<ForEachReleaseBase>();
    }
}
