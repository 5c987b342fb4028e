/*
 * Lazy iterator helpers for the generated mapping, each yielding DataNodeWrapper values for other
 * transform steps to consume. Some cast child values to String or Int32 and drop null wrappers,
 * one wraps an IsNull test, two yield a constant, and the rest pass their input node through
 * unchanged.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System;
using System.Collections.Generic;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Casts each node from FnIf1167 to String, keeping the source node alongside the wrapped
    /// result.
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCombinedIterationsForMarkplanIndikatorer(DataNodeWrapper paramMarkplanIndikatorer1136)
    {
      foreach (DataNodeWrapper paramResult1168 in FnIf1167(paramMarkplanIndikatorer1136))
      {
        DataNodeWrapper dnw1171 = FunctionLibrary.DataType.CastTo(this, 1166, paramResult1168.Unwrap(), RtPrimitiveType.String, (ICastConverter)null).Wrap(1166, paramResult1168);
        // Null wrappers are skipped, so the output can be shorter than FnIf1167's sequence, or
        // empty.
        if (dnw1171 != null)
          yield return dnw1171;
      }
    }

    private IEnumerable<DataNodeWrapper> FnCombinedIterationsForMarkplanIndikatorer2(DataNodeWrapper paramMarkplanIndikatorer1136)
    {
      // Yields exactly one node, the IsNull result, however many child items are read.
      DataNodeWrapper dnw1169 = FunctionLibrary.DataType.IsNull(this, 1168, FnReadChildItemsUdsatHoestMFOIndikator1169(paramMarkplanIndikatorer1136));
      yield return dnw1169;
    }

    private IEnumerable<DataNodeWrapper> FnCombinedIterationsForMarkplanIndikatorer3(DataNodeWrapper paramMarkplanIndikatorer1136)
    {
      yield return paramMarkplanIndikatorer1136;
    }

    private IEnumerable<DataNodeWrapper> FnNcf4()
    {
      // Constant sequence of one ushort node.
      yield return new PrimitiveDataNode((ushort)2).Wrap(1171);
    }

    private IEnumerable<DataNodeWrapper> FnCombinedIterationsForResult45(DataNodeWrapper paramResult1168)
    {
      foreach (DataNodeWrapper paramResult1172 in FnRefReadChildItemsUdsatHoestMFOIndikator1173(paramResult1168))
      {
        // Same filtered cast pattern as the String version, but to Int32, over the child items
        // read from paramResult1168.
        DataNodeWrapper dnw1175 = FunctionLibrary.DataType.CastTo(this, 1172, paramResult1172.Unwrap(), RtPrimitiveType.Int32, (ICastConverter)null).Wrap(1172, paramResult1172);
        if (dnw1175 != null)
          yield return dnw1175;
      }
    }

    private IEnumerable<DataNodeWrapper> FnCombinedIterationsForResult46(DataNodeWrapper paramResult1168)
    {
      // Yields one node, the value stored under 1169.
      yield return paramResult1168.GetValue(1169);
    }

    private IEnumerable<DataNodeWrapper> FnI7391(DataNodeWrapper paramMarkplan221)
    {
      yield return paramMarkplan221;
    }

    /// <summary>
    /// Single-element pass-through of the input node.
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnIt8(DataNodeWrapper paramMarkplanValideringer1175)
    {
      yield return paramMarkplanValideringer1175;
    }

    private IEnumerable<DataNodeWrapper> FnIt9(DataNodeWrapper paramMarkplanValideringer1175)
    {
      yield return paramMarkplanValideringer1175;
    }

    private IEnumerable<DataNodeWrapper> FnNcf5()
    {
      // Constant sequence of one boolean true node.
      yield return new PrimitiveDataNode(true).Wrap(1184);
    }
  }
}
