/*
 * Lazy iterator methods that read a value from an input node, cast it to a string or Int32, or
 * yield a constant or the input itself. Every method runs only when its result is enumerated. The
 * cast readers pull items from a helper iterator, cast each one, and wrap the result together with
 * its source node. They skip null results rather than yielding them.
 */
namespace DataTransformationApp
{
  #pragma warning disable 1591
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using LiquidTechnologies.DataMapper.Runtime;
  using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields the value stored under 314 in the input, cast to a string; because the helper yields
    /// exactly one value, at most one item comes out.
    /// </summary>
    public IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniArealIndikator318(DataNodeWrapper paramResult313)
    {
      foreach (DataNodeWrapper var315 in this.FnRefReadChildItemsHarmoniArealIndikator319(paramResult313))
      {
        DataNodeWrapper var317 = DataType.CastTo(this, 318, var315.Unwrap(), RtPrimitiveType.String, null).Wrap(318, new DataNodeWrapper[] { var315 });


        // Dropping null wrappers means callers can receive an empty sequence instead of a null
        // item.
        if (var317 == null) 
          continue; 



        yield return var317;
      }
    }
    public IEnumerable<DataNodeWrapper> FnRefReadChildItemsHarmoniArealIndikator319(DataNodeWrapper paramResult313)
    {
      // GetValue runs only when the caller starts enumerating, not when this method is called.
      yield return paramResult313.GetValue(314);
    }
    public IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniArealIndikator322(DataNodeWrapper paramItem0n227)
    {
      foreach (DataNodeWrapper var320 in this.FnIf322(paramItem0n227))
      {
        // Follows the same cast-and-skip pattern as above, but casts to Int32 over the items from
        // FnIf322.
        DataNodeWrapper var316 = DataType.CastTo(this, 321, var320.Unwrap(), RtPrimitiveType.Int32, null).Wrap(321, new DataNodeWrapper[] { var320 });


        if (var316 == null) 
          continue; 

        yield return var316;
      }
    }
    public IEnumerable<DataNodeWrapper> FnIsNull323(DataNodeWrapper paramItem0n227)
    {
      // Yields a single node holding the IsNull result over the whole sequence.
      yield return DataType.IsNull(this, 323, this.FnReadChildItemsHarmoniArealIndikatorSB324(paramItem0n227));
    }
    public IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniArealIndikatorSB328(DataNodeWrapper paramResult323)
    {
      foreach (DataNodeWrapper var326 in this.FnRefReadChildItemsHarmoniArealIndikatorSB329(paramResult323))
      {
        // Casts the value stored under 324 to a string, skipping a null wrapper.
        DataNodeWrapper var327 = DataType.CastTo(this, 328, var326.Unwrap(), RtPrimitiveType.String, null).Wrap(328, new DataNodeWrapper[] { var326 });

        if (var327 == null) 
          continue; 

        yield return var327;
      }
    }
    public IEnumerable<DataNodeWrapper> FnRefReadChildItemsHarmoniArealIndikatorSB329(DataNodeWrapper paramResult323)
    {
      yield return paramResult323.GetValue(324);
    }
    public IEnumerable<DataNodeWrapper> FnConstantInt32325()
    {
      // Wraps the constant 2 as a ushort with an empty source list.
      yield return new PrimitiveDataNode((ushort)2).Wrap(327, new DataNodeWrapper[0]);
    }
    public IEnumerable<DataNodeWrapper> FnPassThroughItem(DataNodeWrapper paramItem0n227)
    {
      // Yields the input item once, unchanged.
      yield return paramItem0n227;
    }
    public IEnumerable<DataNodeWrapper> FnPassThroughItemAlt(DataNodeWrapper paramItem0n227)
    {
      yield return paramItem0n227;
    }
  }
}
