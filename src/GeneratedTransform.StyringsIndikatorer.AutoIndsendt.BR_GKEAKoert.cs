/*
 * Reads indicator nodes and produces values lazily, as sequences of wrapped data nodes. Some
 * readers yield their input or one child value unchanged, and some producers yield a constant 2
 * stored as a ushort. The If and Else methods loop over another reader, cast each item to a string
 * or a bool, and yield only non-null results. FnBR_GKEAKoert3412 yields a single null check on a
 * child read.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields its argument once, so the caller gets a one-item sequence holding the same node.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnReadChildItemsAutoIndsendtIndikator3399(DataNodeWrapper paramStyringsIndikatorer3362)
        {
            yield return paramStyringsIndikatorer3362;
        }

        private IEnumerable<DataNodeWrapper> FnAutoInd3401()
        {
            // The value 2 is cast to ushort before wrapping, so the node holds an unsigned 16-bit
            // primitive rather than an int.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3406);
        }

        private IEnumerable<DataNodeWrapper> FnIf3400(DataNodeWrapper paramResult3403)
        {
            foreach (var r3403579 in FnRefReadChildItemsAutoIndsendtIndikator3408(paramResult3403))
            {
                var result3403197 = r3403579;
                // Each item is unwrapped, cast to STRING, then wrapped again with the source item
                // passed along. If Wrap returns null, that item is dropped rather than yielded.
                var if3400255 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3407, DataNodeWrapperExtension.Unwrap(result3403197), RtPrimitiveType.STRING, null), 3407, result3403197);
                if (if3400255 != null)
                {
                    yield return if3400255;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnReadChildItemsHaveStyringsAutoIndsendtIndikator3398(DataNodeWrapper paramResult3403)
        {
            // Unlike the If and Else methods, this yields GetValue's result without a null check.
            yield return paramResult3403.GetValue(3404);
        }

        private IEnumerable<DataNodeWrapper> FnReadChildItemsNo_HaveFieldAutoIndsendtIndikator3397(DataNodeWrapper paramStyringsIndikatorer3362)
        {
            yield return paramStyringsIndikatorer3362;
        }

        private IEnumerable<DataNodeWrapper> FnIf3410(DataNodeWrapper paramStyringsIndikatorer3362)
        {
            foreach (var r3362588 in FnIf3411(paramStyringsIndikatorer3362))
            {
                var fnIf3411Result3362202 = r3362588;
                // Follows the same steps as FnIf3400, but casts to BOOL instead of STRING.
                var if3410264 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3410, DataNodeWrapperExtension.Unwrap(fnIf3411Result3362202), RtPrimitiveType.BOOL, null), 3410, fnIf3411Result3362202);
                if (if3410264 != null)
                {
                    yield return if3410264;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnBR_GKEAKoert3412(DataNodeWrapper paramStyringsIndikatorer3362)
        {
            // The whole child sequence goes to DataType.IsNull in one call, so exactly one result
            // is yielded whatever the sequence holds.
            var bR_GKEAKoert3362112 = DataType.IsNull(this, 3412, FnReadChildItemsBR_GKEAKoertIndikator3413(paramStyringsIndikatorer3362));
            yield return bR_GKEAKoert3362112;
        }

        private IEnumerable<DataNodeWrapper> FnAutoInd3413()
        {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3415);
        }

        private IEnumerable<DataNodeWrapper> FnElse3414(DataNodeWrapper paramResult3412)
        {
            foreach (var r3412586 in FnRefReadChildItemsBR_GKEAKoertIndikator3417(paramResult3412))
            {
                var result3412178 = r3412586;
                // Works like FnIf3400, except the source item reaches Wrap inside a one-element
                // array instead of as a single node.
                var else3414254 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3416, DataNodeWrapperExtension.Unwrap(result3412178),RtPrimitiveType.STRING, null), 3416, new DataNodeWrapper[] { result3412178 });
                if (else3414254 != null)
                {
                    yield return else3414254;
                }
            }
        }
    }
}
