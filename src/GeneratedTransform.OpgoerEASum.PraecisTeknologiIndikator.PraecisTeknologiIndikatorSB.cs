/*
 * Generated mapping steps turn a node into lazy sequences of result nodes: reader steps take a
 * child value from a node, and cast steps convert those values to primitive types. Each cast step
 * loops over another step's output, converts every item, and yields only the non-null wrapped
 * results. Steps call one another directly and share no state. Nothing runs until the caller
 * enumerates a sequence.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        private IEnumerable<DataNodeWrapper> FnCastTo2209(DataNodeWrapper paramResult2205)
        {
            foreach (DataNodeWrapper item in this.FnRefReadChildItemsPraecisTeknologiIndikator2210(paramResult2205))
            {
                // The converted value is wrapped with step id 2209 and the source item as its
                // single input, linking each result to its source.
                DataNodeWrapper result = DataNodeWrapperExtension.Wrap(DataType.CastTo((ExecutableTransform)this, 2209, item.Unwrap(), (RtPrimitiveType)786, (ICastConverter)null), 2209, new DataNodeWrapper[] { item });
                // Results that come back null are skipped, so the output can be shorter than the
                // input.
                if (result != null)
                {
                    yield return result;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisTeknologiIndikator2210(DataNodeWrapper paramResult2205)
        {
            // Always yields exactly one item, whatever GetValue(2206) returns for this node.
            yield return paramResult2205.GetValue(2206);
        }

        private IEnumerable<DataNodeWrapper> FnCastTo2212(DataNodeWrapper paramOpgoerEASum2136)
        {
            foreach (DataNodeWrapper item in this.FnIf2213(paramOpgoerEASum2136))
            {
                DataNodeWrapper result = DataNodeWrapperExtension.Wrap(DataType.CastTo((ExecutableTransform)this, 2212, item.Unwrap(), (RtPrimitiveType)256, (ICastConverter)null), 2212, new DataNodeWrapper[] { item });
                if (result != null)
                {
                    yield return result;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnIsNull2214(DataNodeWrapper paramOpgoerEASum2136)
        {
            // IsNull receives the reader's whole sequence, not one item, and yields a single
            // result node.
            yield return DataType.IsNull((ExecutableTransform)this, 2214, this.FnReadChildItemsPraecisTeknologiIndikatorSB2215(paramOpgoerEASum2136));
        }

        private IEnumerable<DataNodeWrapper> FnRefParamOpgoerEASum2136(DataNodeWrapper paramOpgoerEASum2136)
        {
            yield return paramOpgoerEASum2136;
        }

        private IEnumerable<DataNodeWrapper> FnValCreateWrap2217()
        {
            // Constant step: one primitive node holding 2 as a ushort, with an empty input list.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 2217, new DataNodeWrapper[0]);
        }

        private IEnumerable<DataNodeWrapper> FnCastTo2218(DataNodeWrapper paramResult2214)
        {
            foreach (DataNodeWrapper item in this.FnRefReadChildItemsPraecisTeknologiIndikatorSB2219(paramResult2214))
            {
                // Same conversion pattern as step 2209, but recorded under id 2218 and reading
                // child 2215.
                DataNodeWrapper result = DataNodeWrapperExtension.Wrap(DataType.CastTo((ExecutableTransform)this, 2218, item.Unwrap(), (RtPrimitiveType)786, (ICastConverter)null), 2218, new DataNodeWrapper[] { item });
                if (result != null)
                {
                    yield return result;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisTeknologiIndikatorSB2219(DataNodeWrapper paramResult2214)
        {
            yield return paramResult2214.GetValue(2215);
        }

        private IEnumerable<DataNodeWrapper> FnRefParamOpgoerelse1552A(DataNodeWrapper paramOpgoerelse1552)
        {
            // Pass-through step: yields the parameter node unchanged as a one-item sequence.
            yield return paramOpgoerelse1552;
        }

        private IEnumerable<DataNodeWrapper> FnRefParamOpgoerelse1552B(DataNodeWrapper paramOpgoerelse1552)
        {
            yield return paramOpgoerelse1552;
        }
    }
}
