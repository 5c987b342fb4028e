/*
 * Supplies helper iterators for a partial transform class, each yielding exactly one node for the
 * node it is given. Four of them ignore their argument and yield a wrapped primitive node holding
 * true, each passing a different number to DataNodeWrapperExtension.Wrap. The other eight yield
 * the argument itself unchanged. None keeps state, so they may be called in any order and any
 * number of times.
 */
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    /// <summary>
    /// Auto-generated transformation class
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
		#region Non-declaration function definitions

        private IEnumerable<DataNodeWrapper> FUN2942(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Because this is an iterator, the body runs only when the result is enumerated, and
            // each enumeration builds a new true node.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2940);
        }

        private IEnumerable<DataNodeWrapper> FUN2946(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Wraps the input in a one-element sequence; a null argument comes out as a null
            // element rather than being rejected.
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2947(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2950(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2948);
        }

        private IEnumerable<DataNodeWrapper> FUN2954(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2955(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2958(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2956);
        }

        private IEnumerable<DataNodeWrapper> FUN2962(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2963(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2966(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Differs from the other true-yielding helpers only in the number handed to Wrap.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2964);
        }

        private IEnumerable<DataNodeWrapper> FUN2970(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        private IEnumerable<DataNodeWrapper> FUN2971(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Like every pass-through here, yields the same reference it received, not a copy.
            yield return paramObligatoriskeEASum2675;
        }
        #endregion
	
    }
}
