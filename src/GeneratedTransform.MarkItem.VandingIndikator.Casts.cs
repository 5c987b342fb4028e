/*
 * Builds lazy sequences of data nodes for the transform. The casting methods each enumerate a
 * source sequence, unwrap each item, cast it with CastTo under the method's own numeric id, and
 * rewrap the result with that id and the source item. A null result is skipped. FnValue378 draws
 * its single source item from FnRefReadChildItemsVandingIndikator379. The two FnNewNode methods
 * each emit one constant node. Because the methods use yield, nothing runs until the caller
 * enumerates.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
    public partial class GeneratedTransform : ExecutableTransform
    {
        public IEnumerable<DataNodeWrapper> FnSummary371(DataNodeWrapper paramItem0n227)
        {
          IEnumerator<DataNodeWrapper> localE372;
          DataNodeWrapper localIterationItem372;
          DataNodeWrapper localResult372;
          // The using block disposes the source enumerator even when the caller stops early or
          // CastTo throws.
          using (localE372 = FnIf372(paramItem0n227).GetEnumerator())
          {
            while (localE372.MoveNext())
            {
              localIterationItem372 = localE372.Current;
              // The same id, 371, tags both the cast and the wrapped node, and the source item
              // goes to Wrap as its third argument.
              localResult372 = DataNodeWrapperExtension.Wrap(LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 371, DataNodeWrapperExtension.Unwrap(localIterationItem372), RtPrimitiveType.String, null), 371, localIterationItem372);
              // Dropping nulls means the output can be shorter than the input: three source items
              // with one null result yield two nodes.
              if (localResult372 == null) continue;
              yield return localResult372;
            }
          }
        }

        public IEnumerable<DataNodeWrapper> FnNewNode377()
        {
          // Yields exactly one node holding the value 2, tagged 377.
          yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(2), 377);
        }

        public IEnumerable<DataNodeWrapper> FnValue378(DataNodeWrapper paramResult373)
        {
          IEnumerator<DataNodeWrapper> localE378;
          DataNodeWrapper localIterationItem378;
          DataNodeWrapper localResult378;
          using (localE378 = FnRefReadChildItemsVandingIndikator379(paramResult373).GetEnumerator())
          {
            while (localE378.MoveNext())
            {
              localIterationItem378 = localE378.Current;
              // Same pattern as FnSummary371, but the target type is the raw value 786 cast to
              // RtPrimitiveType.
              localResult378 = DataNodeWrapperExtension.Wrap(LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 378, DataNodeWrapperExtension.Unwrap(localIterationItem378), (RtPrimitiveType)786, null), 378, localIterationItem378);
              if (localResult378 == null) continue;
              yield return localResult378;
            }
          }
        }

        public IEnumerable<DataNodeWrapper> FnRefReadChildItemsVandingIndikator379(DataNodeWrapper paramResult373)
        {
          // Yields exactly one item, and a null returned by GetValue is still yielded as that
          // item.
          yield return paramResult373.GetValue(374);
        }

        public IEnumerable<DataNodeWrapper> FnSummarySB381(DataNodeWrapper paramItem0n227)
        {
          IEnumerator<DataNodeWrapper> localE381;
          DataNodeWrapper localIterationItem381;
          DataNodeWrapper localResult381;
          using (localE381 = FnIf382(paramItem0n227).GetEnumerator())
          {
            while (localE381.MoveNext())
            {
              localIterationItem381 = localE381.Current;
              // Same cast as FnSummary371, but over FnIf382 and tagged 381.
              localResult381 = DataNodeWrapperExtension.Wrap(LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 381, DataNodeWrapperExtension.Unwrap(localIterationItem381), RtPrimitiveType.String, null), 381, localIterationItem381);
              if (localResult381 == null) continue;
              yield return localResult381;
            }
          }
        }

        public IEnumerable<DataNodeWrapper> FnNewNode387()
        {
          // Same as FnNewNode377, tagged 387.
          yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(2), 387);
        }
    }
}
