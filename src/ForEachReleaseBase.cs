/*
 * Defines an abstract release base whose parameterized constructor passes each direct child of the
 * given element to a subclass hook, which may add releases to the shared info.
 */
using System.Xml.Linq;
using AlneDex.BatchInput.Common.Interfaces;
using AlneDex.BatchInput.Common.Process;

namespace AlneDex.BatchInput.Common.Releases
{
    public abstract class ForEachReleaseBase
    {
        protected ForEachReleaseBase()
        {

        }

        protected ForEachReleaseBase(XElement batchInputElement, IContext context, BatchInputProcessInfo info)
        {
            foreach (XElement rel in batchInputElement.Elements())
            {
                // The abstract hook runs inside the base constructor, before the subclass
                // constructor body, so it must not rely on state set there.
                GetReleaseByNameInternal(rel, context, info);
            }
        }

        public abstract void GetReleaseByNameInternal(XElement rel, IContext elementLocalCtx, BatchInputProcessInfo info);
    }
}
