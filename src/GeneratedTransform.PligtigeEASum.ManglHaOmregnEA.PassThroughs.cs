/*
 * Supplies one-item sequences to the generated transform. Some methods hand back the node they are
 * given, unchanged. The others build a new primitive node holding true and wrap it with a fixed
 * number. Each method is an iterator with a single yield, so its body runs only when the caller
 * enumerates it, and each enumeration yields exactly one element. No method reads or writes shared
 * state, so the order of calls does not matter.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        /// <summary>
        /// Yields the argument itself as a one-element sequence. A null argument is yielded as a
        /// null element, not as an empty sequence.
        /// </summary>
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2232Sum2231Nested2725Nested2673(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2730()
        {
            // The node is created inside the iterator, so enumerating the result twice yields two
            // distinct node objects.
            yield return (new PrimitiveDataNode(true).Wrap(2617));
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2730Nested2737(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2730Nested2738(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2731()
        {
            yield return (new PrimitiveDataNode(true).Wrap(2625));
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2732Nested2733Nested2734(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2732Nested2755Nested2711(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2732()
        {
            yield return (new PrimitiveDataNode(true).Wrap(2633));
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2735(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2735Nested2739(DataNodeWrapper param_PligtigeEASum2232)
        {
            yield return (param_PligtigeEASum2232);
        }
        
        /// <summary>
        /// Same shape as the other constant producers; only the number passed to Wrap differs.
        /// </summary>
        private IEnumerable<DataNodeWrapper> param_PligtigeEASum2233Nested2736()
        {
            yield return (new PrimitiveDataNode(true).Wrap(2641));
        }
    }
}
