/*
 * Supplies single-item sequences for the partial transform class. Some yield a newly built true
 * primitive node wrapped with a fixed number, and the rest yield their first argument unchanged.
 * Every method is an iterator, so nothing runs until a caller enumerates the result, and each
 * enumeration repeats the work. None of them reads or writes fields.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields one item: a true node wrapped with 2732. A new PrimitiveDataNode is constructed
        /// on every enumeration of the returned sequence.
        /// </summary>
        IEnumerable<DataNodeWrapper> Cast(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
            (new PrimitiveDataNode(true)).Wrap(2732);
        }

        /// <summary>
        /// Yields the first argument itself rather than a copy. If that argument is null, the
        /// sequence holds one null item instead of being empty.
        /// </summary>
        IEnumerable<DataNodeWrapper> CastParameter1(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        IEnumerable<DataNodeWrapper> CastParameter2(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        /// <summary>
        /// Works the same way as Cast, but wraps with 2740. CastCondition and CastFlag differ from
        /// it only in that number.
        /// </summary>
        IEnumerable<DataNodeWrapper> CastHelperType(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
            (new PrimitiveDataNode(true)).Wrap(2740);
        }

        IEnumerable<DataNodeWrapper> CastHelperTypeParameter1(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        IEnumerable<DataNodeWrapper> CastHelperTypeParameter2(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        /// <summary>
        /// Wraps the true node with 2748.
        /// </summary>
        IEnumerable<DataNodeWrapper> CastCondition(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
            (new PrimitiveDataNode(true)).Wrap(2748);
        }

        IEnumerable<DataNodeWrapper> CastConditionParameter1(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        IEnumerable<DataNodeWrapper> CastConditionParameter2(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }

        /// <summary>
        /// Wraps the true node with 2756.
        /// </summary>
        IEnumerable<DataNodeWrapper> CastFlag(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
            (new PrimitiveDataNode(true)).Wrap(2756);
        }

        /// <summary>
        /// Like the other parameter methods, it passes the first argument through as the only item.
        /// </summary>
        IEnumerable<DataNodeWrapper> CastFlagParameter1(
            DataNodeWrapper paramObligatoriskeEASum2675,
            DataNodeWrapper obligatoriskeEASum2677)
        {
            yield return
                paramObligatoriskeEASum2675;
        }
    }
}
