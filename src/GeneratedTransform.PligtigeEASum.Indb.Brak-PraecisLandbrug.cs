/*
 * Supplies single-item sequences for a generated data mapping: some methods return the node passed
 * in unchanged, and the others build a new boolean node whose value is true. Each method is an
 * iterator, so nothing runs until a caller enumerates the result.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using LiquidTechnologies.DataMapper.Runtime;

    using DayOfWeek = System.DayOfWeek;
    using NumberFormatInfo = System.Globalization.NumberFormatInfo;
    using StringBuilder = System.Text.StringBuilder;

    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields its argument as the only item, so a single node can be used where a sequence is
        /// expected; a null argument is yielded as null.
        /// </summary>
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf1(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamePligtigeResultat219()
        {
            // Because this is an iterator body, each enumeration creates a fresh true node with no
            // children instead of reusing one instance.
            yield return new PrimitiveDataNode(true).Wrap(2289, new DataNodeWrapper[0]);
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf2(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf3(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamePligtigeResultat226()
        {
            yield return new PrimitiveDataNode(true).Wrap(2297, new DataNodeWrapper[0]);
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf4(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf5(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamePligtigeResultat233()
        {
            yield return new PrimitiveDataNode(true).Wrap(2305, new DataNodeWrapper[0]);
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf6(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamPligtigeEASumSelf7(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        private IEnumerable<DataNodeWrapper> getparamePligtigeResultat240()
        {
            // Works like the other true-node builders except for the integer passed to Wrap.
            yield return new PrimitiveDataNode(true).Wrap(2313, new DataNodeWrapper[0]);
        }
    }
}
