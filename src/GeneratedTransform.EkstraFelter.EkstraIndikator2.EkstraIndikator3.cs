/*
 * Supplies lazily evaluated steps of a generated data mapping, each returning a sequence of
 * wrapped nodes for a caller to iterate. Cast steps pull every item from another step, convert its
 * unwrapped value to a fixed runtime type through DataType.CastTo, then rewrap it under the step's
 * own id together with the source item. Cast results that come back null are dropped. The null
 * checks, the child read and the empty step each yield exactly one node, and the variable step
 * passes its argument through unchanged. Since every method is an iterator, no work happens until
 * the returned sequence is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    #region Implementation

    /// <summary>
    /// Reads child item 3642 of $Result
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnReadChildItems3642(DataNodeWrapper paramResult3641)
    {
      // The child's value is yielded without a null check, unlike the cast steps.
      DataNodeWrapper work3642 = paramResult3641.GetValue(3642);
      yield return work3642;
    }

    /// <summary>
    /// Casts each value of core:if($EkstraFelter) to the target type
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCast3648(DataNodeWrapper paramEkstraFelter3508)
    {
      foreach (DataNodeWrapper item3648 in this.FnIf3649(paramEkstraFelter3508))
      {
        // The source item is passed to Wrap alongside id 3648. Any null result is left out by the
        // check below, so the output can be shorter than the input.
        DataNodeWrapper work3648 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3648, item3648.Unwrap(), (RtPrimitiveType)256, null), 3648, item3648);
        if (work3648 != null)
           {
            yield return work3648;
           }
      }
    }

    /// <summary>
    /// XPath2 - function library:IsNull($EkstraFelter)
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnIsNull3650(DataNodeWrapper paramEkstraFelter3508)
    {
      // IsNull receives the whole, still unenumerated sequence from the EkstraIndikator2 child
      // read, not a single item, and its one result is yielded.
      DataNodeWrapper work3650 = DataType.IsNull(this, 3650, this.FnReadChildItemsEkstraIndikator23651(paramEkstraFelter3508));
      yield return work3650;
    }

    /// <summary>
    /// Returns $EkstraFelter
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnVariableEkstraFelter(DataNodeWrapper paramEkstraFelter3508)
    {
      // Yielding the argument lets a plain variable stand wherever a sequence-producing step is
      // expected.
      yield return paramEkstraFelter3508;
    }

    /// <summary>
    /// Returns an empty value
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnEmpty3653()
    {
      // A new primitive node is built on every enumeration and wrapped under id 3653. This step
      // takes no input.
      DataNodeWrapper work3653 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3653);
      yield return work3653;
    }

    /// <summary>
    /// Casts each value of library:RefReadChildItemsEkstraIndikator2($Result) to the target type
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCast3654(DataNodeWrapper paramResult3650)
    {
      foreach (DataNodeWrapper item3654 in this.FnRefReadChildItemsEkstraIndikator23655(paramResult3650))
      {
        // This follows the same pattern as FnCast3648, but with a different target type code and
        // the referenced EkstraIndikator2 read as its source.
        DataNodeWrapper work3654 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3654, item3654.Unwrap(), (RtPrimitiveType)786, null), 3654, item3654);
        if (work3654 != null)
           {
            yield return work3654;
           }
      }
    }
    
    /// <summary>
    /// Casts each value of core:if($EkstraFelter) to the target type
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCast3657(DataNodeWrapper paramEkstraFelter3508)
    {
      foreach (DataNodeWrapper item3657 in this.FnIf3658(paramEkstraFelter3508))
      {
        // This is the same cast and target type code as FnCast3648, but fed by FnIf3658.
        DataNodeWrapper work3657 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3657, item3657.Unwrap(), (RtPrimitiveType)256, null), 3657, item3657);
        if (work3657 != null)
           {
            yield return work3657;
           }
      }
    }
    
    /// <summary>
    /// XPath2 - function library:IsNull($Result)
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnIsNull3659(DataNodeWrapper paramEkstraFelter3508)
    {
      // This mirrors FnIsNull3650 but reads the EkstraIndikator3 child instead.
      DataNodeWrapper work3659 = DataType.IsNull(this, 3659, this.FnReadChildItemsEkstraIndikator33660(paramEkstraFelter3508));
      yield return work3659;
    }
    #endregion Implementation
  }
}
