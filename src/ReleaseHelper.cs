/*
 * Turns a release name into a ForEach release object and appends it to the shared info list.
 */
using System.Xml.Linq;
using AlneDex.BatchInput.Common.Interfaces;
using AlneDex.BatchInput.Common.Process;
using AlneDex.BatchInput.ForEach.Releases.ForEach;

namespace AlneDex.BatchInputFactory
{
    public static class ReleaseHelper
    {
        public static void GetReleaseByName(string name, XElement rel, IContext context, BatchInputProcessInfo info)
        {
            // The comparison is exact and case-sensitive, so any other name adds nothing.
            if (name == "ForEach")
            {
                info.Releases.Add(new ForEachRelease(rel, context, info));
            }
        }
    }
}
