/*
 * Supplies single-item input sequences for the transform: the flag methods each produce a newly
 * wrapped true value, and the pass-through methods hand back the node they receive unchanged.
 * Every method is an iterator, so nothing runs until the caller enumerates it, and each sequence
 * holds exactly one element.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;




namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        #region Inputs

        /// <summary>
        /// Each enumeration builds a fresh node rather than reusing one, so two passes yield two
        /// distinct wrapper objects.
        /// </summary>
        public IEnumerable<DataNodeWrapper> TrueFlag2257()
        {
            // The empty array gives the wrapped value an explicit, empty set of child nodes.
            yield return new PrimitiveDataNode(true).Wrap(2257, new DataNodeWrapper[0]);
        }

        /// <summary>
        /// The argument is not checked, so a null node comes back as a sequence with one null
        /// element rather than as an empty sequence.
        /// </summary>
        public IEnumerable<DataNodeWrapper> PrimPribetalingsgrundlagSum101(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> PrimYderPrimBerSum320(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> TrueFlag2265()
        {
            yield return new PrimitiveDataNode(true).Wrap(2265, new DataNodeWrapper[0]);
        }

        public IEnumerable<DataNodeWrapper> IndkomBeraelingsgrundlSum193(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> QuabezoIndkomstTilBeregning(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> TrueFlag2273()
        {
            yield return new PrimitiveDataNode(true).Wrap(2273, new DataNodeWrapper[0]);
        }

        public IEnumerable<DataNodeWrapper> QuabezoPanAtpBeregningsgrundlag(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> PligtigeEASumPassThrough1(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        public IEnumerable<DataNodeWrapper> TrueFlag2281()
        {
            yield return new PrimitiveDataNode(true).Wrap(2281, new DataNodeWrapper[0]);
        }

        public IEnumerable<DataNodeWrapper> PligtigeEASumPassThrough2(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
        #endregion
    }
}
