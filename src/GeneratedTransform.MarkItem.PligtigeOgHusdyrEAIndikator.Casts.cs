/*
 * Small lazy iterator functions that a mapping transform chains together, each producing a
 * sequence of wrapped data nodes. The value readers yield the value stored under a fixed id on the
 * given node. The cast function turns each item from FnIf702 into primitive type code 256. The
 * null test checks the child items read from the current item.
 */
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System.Collections.Generic;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        private IEnumerable<DataNodeWrapper> FnReadValue694(DataNodeWrapper paramResult693)
        {
            var result700 = paramResult693.GetValue(694);
            yield return result700;
        }

        private IEnumerable<DataNodeWrapper> FnCast701(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper result701 = null;

            foreach (var item711 in FnIf702(paramItem0n227))
            {
                // The id 701 is passed both to the cast and to Wrap, and Wrap also gets the source
                // item.
                result701 = DataType.CastTo(this, 701, item711.Unwrap(), (RtPrimitiveType)256, null).Wrap(701, item711);

                // Null results are dropped, so the output can be shorter than FnIf702's output, or
                // even empty.
                if (result701 != null)
                {
                    yield return result701;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnIsNull703(DataNodeWrapper paramItem0n227)
        {
            // IsNull receives the whole child-item sequence rather than a single node, and it
            // yields one result.
            var result705 = DataType.IsNull(this, 703, FnReadChildItemsPligtigeOgHusdyrEAIndikator704(paramItem0n227));
            yield return result705;
        }

        private IEnumerable<DataNodeWrapper> FnCurrentItem(DataNodeWrapper paramItem0n227)
        {
            // The input is yielded unchanged, so callers can treat the current item as a
            // one-element sequence.
            var result706 = paramItem0n227;
            yield return result706;
        }

        private IEnumerable<DataNodeWrapper> FnReadValue704(DataNodeWrapper paramResult703)
        {
            var result710 = paramResult703.GetValue(704);
            yield return result710;
        }
    }
}
