/*
 * Supplies one-item lazy sequences for a data-mapping transform: three methods yield a new true
 * boolean node wrapped with a fixed integer, and three yield their argument unchanged. No body
 * runs until its sequence is enumerated.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        #region Assign Statement 10 on line 54

        #region Functoid call ConstantbooleanTrue732 on line 55

        /// <summary>
        /// Each enumeration reruns the body, so iterating twice yields two separate true nodes.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> ConstantbooleanTrue732(
        )
        {
            yield return new PrimitiveDataNode(true).Wrap(3036);
        }

        #endregion

        #endregion

        #region Anonymous Scope 670 on line 64

        #region Assign Statement 11 on line 66

        /// <summary>
        /// Turns the single node into a one-item sequence; a null argument yields one null item.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> F11(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        #endregion

        #region Assign Statement 13 on line 69

        #region Functoid call ConstantbooleanTrue735 on line 70

        /// <summary>
        /// Same as the first constant method, with a different integer passed to Wrap.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> ConstantbooleanTrue735(
        )
        {
            yield return new PrimitiveDataNode(true).Wrap(3044);
        }

        #endregion

        #endregion

        #region Assign Statement 12 on line 74

        /// <summary>
        /// Identical pass-through to F11.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> F12(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        #endregion

        #region Assign Statement 15 on line 77

        #region Functoid call ConstantbooleanTrue738 on line 78

        /// <summary>
        /// Another constant true node, differing only in its Wrap integer.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> ConstantbooleanTrue738(
        )
        {
            yield return new PrimitiveDataNode(true).Wrap(3052);
        }

        #endregion

        #endregion

        #region Assign Statement 14 on line 82

        /// <summary>
        /// Pass-through matching F11 and F12.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<DataNodeWrapper> F14(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }

        #endregion

        #endregion
    }
}
