/*
 * Supplies step methods of a partial transform class, each returning a lazily enumerated sequence
 * of wrapped data nodes. Most steps hand their input node straight back as a one-item sequence.
 * Step6 casts each node produced by FnIf1266 to primitive type 256 and keeps only the non-null
 * results. Step7 yields a single DataType.IsNull result over the child items that
 * FnReadChildItemsSaerligHarmoniIndikator1268 reads. FnConstTrue1254 yields one constant true
 * node.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
     public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// As an iterator it runs only when enumerated and yields exactly one item, the same
        /// wrapper it received.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnGatherGoedningskvote1242_Step1(
                                   DataNodeWrapper paramGoedningskvote1242)
        {
            yield return paramGoedningskvote1242;
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step1(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step2(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }

        private IEnumerable<DataNodeWrapper> FnConstTrue1254()
        {
            // A fresh node is built on each enumeration and tagged with id 1254.
            yield return new PrimitiveDataNode(true).Wrap(1254);
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step3(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step4(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step5(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step6(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            foreach (var GKOplysninger1246 in FnIf1266(paramGKOplysninger1245))
            {
                // The cast result is wrapped with id 1265 and the source node, so it stays linked
                // to the item it came from.
                var castItem1265 = DataType.CastTo(this, 1265, GKOplysninger1246.Unwrap(), (RtPrimitiveType)256, null).Wrap(1265, GKOplysninger1246);
                // A null here drops just this item, so the output can be shorter than FnIf1266's
                // sequence, even empty.
                if (castItem1265 == null)
                {
                    continue;
                }

                yield return castItem1265;
            }
        }

        public IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step7(
                                   DataNodeWrapper paramGKOplysninger1245)
        {
            // IsNull receives the whole child sequence, so this step always yields one item,
            // however many children exist.
            yield return DataType.IsNull(this, 1267, FnReadChildItemsSaerligHarmoniIndikator1268(paramGKOplysninger1245));
        }

        /// <summary>
        /// Unlike the other pass-through steps this one is private.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnGKOplysninger1245_Step8(DataNodeWrapper paramGKOplysninger1245)
        {
            yield return paramGKOplysninger1245;
        }
    }
}
