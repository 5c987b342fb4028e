/*
 * Generated mapping functions each return a lazy sequence of DataNodeWrapper values, tagged with
 * the numeric id passed to Wrap or GetValue. Pass-through and empty functions yield exactly one
 * node. The cast functions pull items from a companion Fn method, convert each with
 * DataType.CastTo to a fixed primitive type, and drop any item whose wrapped result is null.
 * Because every method is an iterator, nothing runs until a caller enumerates the result.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// FnEmpty3662 and FnEmpty3671 share this node type, so their nodes differ only in the id
        /// given to Wrap.
        /// </summary>
        private const ushort EmptyNodeType = 2;
        /// <summary>
        /// FnCast3663 and FnCast3672 share this target type, so changing it changes both
        /// conversions.
        /// </summary>
        private const RtPrimitiveType IndicatorCastType = (RtPrimitiveType)786;
        private const RtPrimitiveType ConditionCastType = (RtPrimitiveType)256;

        /// <summary>
        /// Yields its argument unchanged as a one-item sequence.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnDefaultValue36674(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }

        public IEnumerable<DataNodeWrapper> FnEmpty3662()
        {
            yield return new PrimitiveDataNode(EmptyNodeType).Wrap(3662);
        }

        public IEnumerable<DataNodeWrapper> FnCast3663(DataNodeWrapper paramResult3659)
        {
            foreach (DataNodeWrapper item in this.FnRefReadChildItemsEkstraIndikator33664(paramResult3659))
            {
                DataNodeWrapper castResult = DataType.CastTo(this, 3663, item.Unwrap(), IndicatorCastType, null).Wrap(3663, item);
                // A null result skips only this item and does not end the loop, so the output can
                // be shorter than the input.
                if (castResult == null)
                {
                    continue;
                }
                yield return castResult;
            }
        }

        public IEnumerable<DataNodeWrapper> FnReadResult3660(DataNodeWrapper paramResult3659)
        {
            yield return paramResult3659.GetValue(3660);
        }

        public IEnumerable<DataNodeWrapper> FnCast3666(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in this.FnIf3667(paramEkstraFelter3508))
            {
                DataNodeWrapper castResult = DataType.CastTo(this, 3666, item.Unwrap(), ConditionCastType, null).Wrap(3666, item);
                if (castResult == null)
                {
                    continue;
                }
                yield return castResult;
            }
        }

        public IEnumerable<DataNodeWrapper> FnIsNull3668(DataNodeWrapper paramEkstraFelter3508)
        {
            // IsNull receives the whole child sequence at once and yields a single node, however
            // many children there are.
            yield return DataType.IsNull(this, 3668, this.FnReadChildItemsEkstraIndikator43669(paramEkstraFelter3508));
        }

        public IEnumerable<DataNodeWrapper> FnEkstraFelterValue3508(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }

        public IEnumerable<DataNodeWrapper> FnEmpty3671()
        {
            yield return new PrimitiveDataNode(EmptyNodeType).Wrap(3671);
        }

        public IEnumerable<DataNodeWrapper> FnCast3672(DataNodeWrapper paramResult3668)
        {
            foreach (DataNodeWrapper item in this.FnRefReadChildItemsEkstraIndikator43673(paramResult3668))
            {
                DataNodeWrapper castResult = DataType.CastTo(this, 3672, item.Unwrap(), IndicatorCastType, null).Wrap(3672, item);
                if (castResult == null)
                {
                    continue;
                }
                yield return castResult;
            }
        }
    }
}
