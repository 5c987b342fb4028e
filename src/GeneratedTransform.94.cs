using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System.Collections.Generic;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        private IEnumerable<DataNodeWrapper> FnConstant697()
        {
            // Yields exactly one node, so any caller consuming this sequence always gets the
            // single constant 2 typed as ushort.
            var result698 = new PrimitiveDataNode((ushort)2).Wrap(697);
            yield return result698;
        }

        private IEnumerable<DataNodeWrapper> FnCast698(DataNodeWrapper paramResult693)
        {
            DataNodeWrapper result698 = null;

            foreach (var item710 in FnRefReadChildItemsObligatoriskeEAIndikatorSB699(paramResult693))
            {
                // Each child item is cast separately and wrapped with the source item, so one
                // input child gives at most one output node.
                result698 = DataType.CastTo(this, 698, item710.Unwrap(), (RtPrimitiveType)786, null).Wrap(698, item710);

                // A null result yields nothing for that child, so the sequence may be shorter than
                // the child list or empty.
                if (result698 != null)
                {
                    yield return result698;
                }
            }
        }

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
                // Same per-item pattern as the other casts, but the items come from FnIf702 and
                // the target type is a different RtPrimitiveType code.
                result701 = DataType.CastTo(this, 701, item711.Unwrap(), (RtPrimitiveType)256, null).Wrap(701, item711);

                if (result701 != null)
                {
                    yield return result701;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnIsNull703(DataNodeWrapper paramItem0n227)
        {
            // Emits one node even when no child is found, since the null check receives the whole
            // child sequence.
            var result705 = DataType.IsNull(this, 703, FnReadChildItemsPligtigeOgHusdyrEAIndikator704(paramItem0n227));
            yield return result705;
        }

        private IEnumerable<DataNodeWrapper> FnCurrentItem(DataNodeWrapper paramItem0n227)
        {
            // Passes the current item through unchanged as a one-element sequence, so it can feed
            // functions that expect sequences.
            var result706 = paramItem0n227;
            yield return result706;
        }

        private IEnumerable<DataNodeWrapper> FnConstant707()
        {
            var result707 = new PrimitiveDataNode((ushort)2).Wrap(707);
            yield return result707;
        }

        private IEnumerable<DataNodeWrapper> FnCast708(DataNodeWrapper paramResult703)
        {
            DataNodeWrapper result708 = null;

            foreach (var item712 in FnRefReadChildItemsPligtigeOgHusdyrEAIndikator709(paramResult703))
            {
                result708 = DataType.CastTo(this, 708, item712.Unwrap(), (RtPrimitiveType)786, null).Wrap(708, item712);

                if (result708 != null)
                {
                    yield return result708;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnReadValue704(DataNodeWrapper paramResult703)
        {
            var result710 = paramResult703.GetValue(704);
            yield return result710;
        }
    }
}
