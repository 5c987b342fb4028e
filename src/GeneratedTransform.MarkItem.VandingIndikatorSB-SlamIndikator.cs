/*
 * Provides lazy sequence functions on GeneratedTransform that read a child value from a
 * DataNodeWrapper by numeric key, cast each value to a primitive type with DataType.CastTo, and
 * drop casts that come back null. Reader methods such as FnRefReadChildItemsVandingIndikatorSB389
 * feed casting methods such as FnReadChildItemsVandingIndikator389, and each step is tagged with
 * its own node number. Every method uses yield return, so no child is read or cast until a caller
 * enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;


namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    public IEnumerable<DataNodeWrapper> FnIsNull393(DataNodeWrapper paramItem0n227)
    {
      // Yields exactly one item, the IsNull result over the whole child sequence, even when that
      // sequence is empty.
      yield return DataType.IsNull(this, 393, FnReadChildItemsSlamIndikator394(paramItem0n227));
    }


    public IEnumerable<DataNodeWrapper> FnReadChildItemsVandingIndikator389(DataNodeWrapper paramResult383)
    {
      foreach (DataNodeWrapper tempDataNodeWrapper1 in FnRefReadChildItemsVandingIndikatorSB389(paramResult383))
      {
        DataNodeWrapper tempDataNodeWrapper2 = DataNodeWrapperExtension.Wrap(
            DataType.CastTo(this, 388, DataNodeWrapperExtension.Unwrap(tempDataNodeWrapper1), (RtPrimitiveType)786, (ICastConverter)null),
            388, new DataNodeWrapper[] { tempDataNodeWrapper1 });
        // A null cast result is skipped, so the output can hold fewer items than the input, or
        // none at all.
        if (tempDataNodeWrapper2 != null)
        {
          yield return tempDataNodeWrapper2;
        }
      }
    }

    public IEnumerable<DataNodeWrapper> FnRefReadChildItemsSlamIndikator399(DataNodeWrapper paramResult393)
    {
      // Yields a one-item sequence holding the value stored under key 394, which callers then
      // iterate like any other sequence.
      yield return paramResult393.GetValue(394);
    }

    public IEnumerable<DataNodeWrapper> FnRefReadChildItemsVandingIndikatorSB389(DataNodeWrapper paramResult383)
    {
      yield return paramResult383.GetValue(384);
    }

    public IEnumerable<DataNodeWrapper> FnParamItem0n227(DataNodeWrapper paramItem0n227)
    {
      // Returns the parameter as a one-item sequence so it can be used wherever a sequence is
      // expected.
      yield return paramItem0n227;
    }

    public IEnumerable<DataNodeWrapper> FnIf393(DataNodeWrapper paramResult393)
    {
      foreach (DataNodeWrapper tempDataNodeWrapper5 in FnRefReadChildItemsSlamIndikator399(paramResult393))
      {
        DataNodeWrapper tempDataNodeWrapper6 = DataNodeWrapperExtension.Wrap(
            DataType.CastTo(this, 398, DataNodeWrapperExtension.Unwrap(tempDataNodeWrapper5), (RtPrimitiveType)786, (ICastConverter)null),
            398, new DataNodeWrapper[] { tempDataNodeWrapper5 });
        if (tempDataNodeWrapper6 != null)
        {
          yield return tempDataNodeWrapper6;
        }
      }
    }

    public IEnumerable<DataNodeWrapper> FnIf395(DataNodeWrapper paramItem0n227)
    {
      foreach (DataNodeWrapper tempDataNodeWrapper3 in FnIf392(paramItem0n227))
      {
        // Unlike the other casts in this class, this one targets type code 256 rather than 786.
        DataNodeWrapper tempDataNodeWrapper4 = DataNodeWrapperExtension.Wrap(
            DataType.CastTo(this, 391, DataNodeWrapperExtension.Unwrap(tempDataNodeWrapper3), (RtPrimitiveType)256, (ICastConverter)null),
            391, new DataNodeWrapper[] { tempDataNodeWrapper3 });
        if (tempDataNodeWrapper4 != null)
        {
          yield return tempDataNodeWrapper4;
        }
      }
    }
  }
}
