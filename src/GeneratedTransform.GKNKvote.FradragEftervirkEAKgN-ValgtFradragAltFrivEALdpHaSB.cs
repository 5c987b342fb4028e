/*
 * Supplies one-step mapping functions for the transform: each method yields exactly one node,
 * either a new boolean primitive holding true or the incoming node passed through unchanged. Since
 * these are iterator methods, their bodies run only when the caller enumerates the result, and no
 * input is inspected or converted, so a null argument comes back as null from the pass-through
 * methods.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;
using System.Collections;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Ignores its argument and yields a fresh true node, passing the number to Wrap as-is.
        /// </summary>
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByStockQuotationInProgress_ToBooleanPrimitive(DataNodeWrapper paramGKNKvote1356)
        {
            yield return new PrimitiveDataNode(true).Wrap(1422);
        }
        /// <summary>
        /// Yields the argument itself, so the caller receives the same wrapper object it passed in,
        /// with no copy or conversion.
        /// </summary>
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByIsNotStockQuotationInProgress_ToBooleanPrimitive(DataNodeWrapper paramGKNKvote1356)
        {
            DataNodeWrapper stockQuotationInProgress;
            stockQuotationInProgress = paramGKNKvote1356;
            yield return stockQuotationInProgress;
        }
        public IEnumerable<DataNodeWrapper> mapPrestationControlType_ByIbsAutoCheck_ToInt(DataNodeWrapper paramGKNKvote1356)
        {
            DataNodeWrapper ibsAutoCheck;
            ibsAutoCheck = paramGKNKvote1356;
            yield return ibsAutoCheck;
        }
        public IEnumerable<DataNodeWrapper> mapPrestationControlType_ByIsNotIbsAutoCheck_ToInt(DataNodeWrapper paramGKNKvote1356)
        {
            // Discards the argument and yields a new true node, wrapped with its own number.
            yield return new PrimitiveDataNode(true).Wrap(1430);
        }
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByNotResteALaChargeOptionRepartition_ToInt(DataNodeWrapper paramGKNKvote1356)
        {
            DataNodeWrapper resteALaChargeOptionRepartition;
            resteALaChargeOptionRepartition = paramGKNKvote1356;
            yield return resteALaChargeOptionRepartition;
        }
        /// <summary>
        /// Passes the argument through unchanged, because the local only holds the same reference.
        /// </summary>
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByNotResteALaCharge_ToInt(DataNodeWrapper paramGKNKvote1356)
        {
            DataNodeWrapper iD940RbResteAChargeOptionnel;
            iD940RbResteAChargeOptionnel = paramGKNKvote1356;
            yield return iD940RbResteAChargeOptionnel;
        }
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByIs1AcOptionControlType_ToPrimitive(DataNodeWrapper paramGKNKvote1356)
        {
            yield return new PrimitiveDataNode(true).Wrap(1438);
        }
        /// <summary>
        /// Yields the argument unchanged, since no condition is tested in this body.
        /// </summary>
        public IEnumerable<DataNodeWrapper> mapOptionControlType_ByStockQuotationInProgressOrIs1AcOptionControlType_ToBooleanPrimitive(DataNodeWrapper paramGKNKvote1356)
        {
            DataNodeWrapper stockQuotationInProgress;
            stockQuotationInProgress = paramGKNKvote1356;
            yield return stockQuotationInProgress;
        }
    }
}
