/*
 * Concrete for-each release whose constructors only pass their arguments to ForEachReleaseBase,
 * and whose one override looks up a release from an XML element through the factory's
 * ReleaseHelper.
 */
using AlneDex.BatchInput.Common.Interfaces;
using AlneDex.BatchInput.Common.Process;
using AlneDex.BatchInput.Common.Releases;
using System.Xml.Linq;
using AlneDex.BatchInput.Common.Conditions;
using optc = AlneDex.BatchInput.Common.ObjectModel.ToString;
using gc = AlneDex.BatchInput.Common.Conditions.GenericConditions;
using ggc = AlneDex.BatchInput.Common.Conditions.GenericGroupConditions;
using s = AlneDex.BatchInput.Common.BatchInputProcessStatics;

namespace AlneDex.BatchInput.ForEach.Releases.ForEach
{
    public class ForEachRelease : ForEachReleaseBase
    {
        public ForEachRelease()
        {

        }

        public ForEachRelease(XElement batchInputElement, IContext context, BatchInputProcessInfo info) : base(batchInputElement, context, info)
        {

        }

        public override void GetReleaseByNameInternal(XElement rel, IContext elementLocalCtx, BatchInputProcessInfo info)
        {
            // The lookup key is the element's local name, so any XML namespace on the element does
            // not affect which release is chosen.
            AlneDex.BatchInputFactory.ReleaseHelper.GetReleaseByName(rel.Name.LocalName, rel, elementLocalCtx, info);
        }
    }
}
