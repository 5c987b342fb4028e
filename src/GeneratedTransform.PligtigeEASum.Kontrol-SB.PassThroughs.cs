/*
 * Supplies part of a generated transform's expression evaluators, each returning a lazily
 * evaluated sequence of exactly one DataNodeWrapper. The methods taking a parameter hand back the
 * given node unchanged, so a mapped value passes straight through. The parameterless properties
 * instead produce a new wrapped constant true. The evaluators share no state, so they can be
 * called in any order and enumerated more than once.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// The argument is yielded as is, even when null, and only once the sequence is enumerated.
        /// </summary>
        IEnumerable<DataNodeWrapper> EvalExpression_2(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_3(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_4
        {
                get
                {
                    // Every enumeration builds a new true node, wrapped with the integer 2441 and
                    // an empty wrapper array.
                    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2441, new DataNodeWrapper[0]);
                }
        }
        IEnumerable<DataNodeWrapper> EvalExpression_5(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_6(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_7
        {
                get
                {
                    // Same constant as EvalExpression_4, differing only in the integer passed to
                    // Wrap.
                    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2449, new DataNodeWrapper[0]);
                }
        }
        IEnumerable<DataNodeWrapper> EvalExpression_8(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_9(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_10
        {
                get
                {
                    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2457, new DataNodeWrapper[0]);
                }
        }
        IEnumerable<DataNodeWrapper> EvalExpression_11(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
        IEnumerable<DataNodeWrapper> EvalExpression_12(DataNodeWrapper paramPligtigeEASum2232)
        {
                yield return (paramPligtigeEASum2232);
        }
    }
}
