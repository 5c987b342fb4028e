/*
 * Supplies node sequences for the transform, with no shared state, so call order does not matter.
 * Most methods are lazy iterators that return their one input node unchanged. A few yield one
 * newly wrapped boolean true primitive paired with a fixed integer, and one yields nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields the argument as a one-element sequence, and nothing runs until enumeration; a null
    /// argument is yielded as null rather than rejected.
    /// </summary>
    IEnumerable<DataNodeWrapper> GetDiRespTypeForSumInst(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForDen(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiRespType()
    {
      // A new PrimitiveDataNode is built on each enumeration, so enumerating twice gives two
      // distinct nodes.
      yield return DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), ((int)(163)));
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForFag(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForArbeide(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiStatusKode()
    {
      yield return DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), ((int)(171)));
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForDiStatusKode(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForAvdNavn(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiStatusType()
    {
      yield return DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), ((int)(179)));
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForDiStatusType(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetDiRespTypeForAvdel(DataNodeWrapper paramKonsulent154)
    {
      yield return paramKonsulent154;
    }

    IEnumerable<DataNodeWrapper> GetTestTag()
    {
      // Enumeration gives an empty sequence, so any loop over it does no work.
      yield break;
    }
  }
}
