/*
 * Supplies lazily evaluated node sequences for a generated data-mapping transform: constant nodes,
 * a pass-through of an input, and two loops that cast each item from another generated function to
 * a node or string type. Each method is an iterator, so nothing runs until a caller enumerates it,
 * and the casting loops skip any wrapped cast result that is a null reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using DataType = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType;

namespace DataTransformationApp
{
    #region Transform

    public partial class GeneratedTransform : ExecutableTransform
    {
        #region Prepare Context Function

#line hidden
        private IEnumerable<DataNodeWrapper> FnPrepareContextContext1009()
        {
            // Yields exactly one item, a primitive node holding 2 tagged with 1009;
            // FnMap_1_Dansk_Supply1018 repeats this with 1018.
            yield return new PrimitiveDataNode(2).Wrap(1009);
        }
#line default
        #endregion

        #region Mark Extra Fields Function

#line hidden
        private IEnumerable<DataNodeWrapper> FnPassThroughMarkEkstraFelter863(DataNodeWrapper paramMarkEkstraFelter863)
        {
            yield return paramMarkEkstraFelter863;
        }

#line hidden
        private IEnumerable<DataNodeWrapper> FnIfTruePath1019(DataNodeWrapper paramResult1015)
        {
            foreach (var sourceItem in this.FnRefReadChildItemsEkstraIndikator31020(paramResult1015))
            {
                // Passing sourceItem to Wrap links the cast result to the item it came from.
                var castItem = DataType.CastTo(this, 1019, sourceItem.Unwrap(), RtPrimitiveType.Node, null).Wrap(1019, sourceItem);
                if (!ReferenceEquals(castItem, null))
                {
                    yield return castItem;
                }
            }
        }

#line hidden
        private IEnumerable<DataNodeWrapper> FnIf1016(DataNodeWrapper paramResult1015)
        {
            // Ignores its argument and yields exactly one item from this.Null().
            yield return this.Null();
        }

#line hidden
        private IEnumerable<DataNodeWrapper> FnGuardedCopy1013(DataNodeWrapper paramMarkEkstraFelter863)
        {
            foreach (var sourceItem in this.FnIf1014(paramMarkEkstraFelter863))
            {
                // Same cast-and-skip loop as FnIfTruePath1019, but the items come from FnIf1014
                // and the target type is String.
                var castItem = DataType.CastTo(this, 1013, sourceItem.Unwrap(), RtPrimitiveType.String, null).Wrap(1013, sourceItem);
                if (!ReferenceEquals(castItem, null))
                {
                    yield return castItem;
                }
            }
        }
        #endregion

        #region Empty Sheet Templates

#line hidden
        private IEnumerable<DataNodeWrapper> FnMap_1_Dansk_Supply1018()
        {
            yield return new PrimitiveDataNode(2).Wrap(1018);
        }
        #endregion
    }
    #endregion
}
