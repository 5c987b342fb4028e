/*
 * Supplies lazily evaluated mapping steps for one input item, covering its OphoertIndikator and
 * SBTilfoejetIndikator children. Each method is an iterator, so no runtime call runs until a
 * caller enumerates the returned sequence. Cast steps pull items from another step, convert each
 * through DataType.CastTo with a fixed target type code, and yield only non-null results. IsNull
 * steps pass a whole child sequence to DataType.IsNull and yield its single result. The integer
 * passed to each runtime call equals the number in the method's name.
 */
#pragma warning disable 162
namespace DataTransformationApp
{
  using LiquidTechnologies.DataMapper.Runtime;
  using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields one converted item for each item that FnIf2027 produces for the input, so an empty
    /// source gives an empty result.
    /// </summary>
    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCastTo2026(
      DataNodeWrapper paramItem0n1992)
    {
      foreach (DataNodeWrapper sourceItem in
        FnIf2027(paramItem0n1992))
      {
        // The wrapper records id 2026 and the unconverted item as its only origin, keeping the
        // link back to the source node.
        DataNodeWrapper convertedItem =
          DataNodeWrapperExtension.Wrap(
            LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(
              this,
              2026,
              DataNodeWrapperExtension.Unwrap(sourceItem),
              (RtPrimitiveType)256,
              (ICastConverter)null),
            2026,
            new DataNodeWrapper[]{sourceItem}
          );
        // A null result is skipped rather than yielded, so consumers never receive null entries.
        if (!System.Object.ReferenceEquals(convertedItem, null)) {
          yield return convertedItem;
        }
      }
    }

    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIsNull2028(
      DataNodeWrapper paramItem0n1992)
    {
      // Exactly one item is yielded per call, whether the input has zero, one or many
      // OphoertIndikator children.
      yield return
        LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(
          this,
          2028,
          FnReadChildItemsOphoertIndikator2029(paramItem0n1992));
    }

    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnInputItem1(
      DataNodeWrapper paramItem0n1992)
    {
      yield return paramItem0n1992;
    }

    /// <summary>
    /// Follows the same cast pattern as FnCastTo2026, but reads its source from a result of step
    /// 2028 and uses target code 786.
    /// </summary>
    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCastTo2033(
      DataNodeWrapper paramResult2028)
    {
      foreach (DataNodeWrapper sourceItem in
        FnRefReadChildItemsOphoertIndikator2034(paramResult2028))
      {
        DataNodeWrapper convertedItem =
          DataNodeWrapperExtension.Wrap(
            LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(
              this,
              2033,
              DataNodeWrapperExtension.Unwrap(sourceItem),
              (RtPrimitiveType)786,
              (ICastConverter)null),
            2033,
            new DataNodeWrapper[]{sourceItem}
          );
        if (!System.Object.ReferenceEquals(convertedItem, null)) {
          yield return convertedItem;
        }
      }
    }

    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnGetValue2029(
      DataNodeWrapper paramResult2028)
    {
      // Yields exactly one item, the value read from the result under id 2029.
      yield return paramResult2028.GetValue(2029);
    }

    /// <summary>
    /// Follows the FnCastTo2026 pattern with source FnIf2037 and id 2036.
    /// </summary>
    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCastTo2036(
      DataNodeWrapper paramItem0n1992)
    {
      foreach (DataNodeWrapper sourceItem in
        FnIf2037(paramItem0n1992))
      {
        DataNodeWrapper convertedItem =
          DataNodeWrapperExtension.Wrap(
            LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(
              this,
              2036,
              DataNodeWrapperExtension.Unwrap(sourceItem),
              (RtPrimitiveType)256,
              (ICastConverter)null),
            2036,
            new DataNodeWrapper[]{sourceItem}
          );
        if (!System.Object.ReferenceEquals(convertedItem, null)) {
          yield return convertedItem;
        }
      }
    }

    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIsNull2038(
      DataNodeWrapper paramItem0n1992)
    {
      // Follows the FnIsNull2028 pattern for the SBTilfoejetIndikator children.
      yield return
        LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(
          this,
          2038,
          FnReadChildItemsSBTilfoejetIndikator2039(paramItem0n1992));
    }

    private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnInputItem2(
      DataNodeWrapper paramItem0n1992)
    {
      yield return paramItem0n1992;
    }
  }
}
#pragma warning restore 162
