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
      // Yields exactly one wrapper per call, even if GetValue returns null. Callers get a one-item
      // sequence, not an empty one.
      DataNodeWrapper work3642 = paramResult3641.GetValue(3642);
      yield return work3642;
    }

    /// <summary>
    /// Casts each value of core:if($EkstraFelter) to the target type
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCast3648(DataNodeWrapper paramEkstraFelter3508)
    {
      // Lazy: nothing is read from the extra fields until the caller enumerates.
      foreach (DataNodeWrapper item3648 in this.FnIf3649(paramEkstraFelter3508))
      {
        // Casts to primitive type code 256. A cast result of null is skipped, so items that cannot
        // be converted drop out of the sequence instead of being yielded.
        DataNodeWrapper work3648 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3648, item3648.Unwrap(), (RtPrimitiveType)256, null), 3648, item3648);
        if (work3648 != null)
           {
            yield return work3648;
           }
      }
    }

    /// <summary>
    /// Returns $EkstraFelter
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnVariableEkstraFelter(DataNodeWrapper paramEkstraFelter3508)
    {
      yield return paramEkstraFelter3508;
    }

    /// <summary>
    /// Returns an empty value
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnEmpty3653()
    {
      // Built fresh on every enumeration, so each consumer gets its own wrapper.
      DataNodeWrapper work3653 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3653);
      yield return work3653;
    }

    /// <summary>
    /// Casts each value of core:if($EkstraFelter) to the target type
    /// </summary>
    private IEnumerable<DataNodeWrapper> FnCast3657(DataNodeWrapper paramEkstraFelter3508)
    {
      foreach (DataNodeWrapper item3657 in this.FnIf3658(paramEkstraFelter3508))
      {
        DataNodeWrapper work3657 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3657, item3657.Unwrap(), (RtPrimitiveType)256, null), 3657, item3657);
        if (work3657 != null)
           {
            yield return work3657;
           }
      }
    }
    
    #endregion Implementation
  }
}
