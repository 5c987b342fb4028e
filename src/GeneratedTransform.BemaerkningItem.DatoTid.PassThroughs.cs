/*
 * Supplies lazily evaluated node sequences for the partial GeneratedTransform class.
 * FnReadChildItemsDatoTid walks the sequence from FnReadChildItemsDatoTid3176, converts each item
 * to a String value and yields only the non-null results. Every other function yields exactly one
 * node, either its argument unchanged or a newly built true value. Because each function is an
 * iterator, none of its body runs until a caller enumerates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
  #region The Public Entry Point class
  #region class GeneratedTransform: public
  public partial class GeneratedTransform : ExecutableTransform
  {
    #region function FnReadChildItemsDatoTid
    private IEnumerable<DataNodeWrapper>  FnReadChildItemsDatoTid( DataNodeWrapper paramItem0n3167)
    {
      // The finally block disposes this enumerator even when a caller stops enumerating early, so
      // the source iterator is released either way.
      IEnumerator<DataNodeWrapper> en3176 = FnReadChildItemsDatoTid3176( (DataNodeWrapper)(paramItem0n3167)).GetEnumerator();
      try
      {
        while (en3176.MoveNext())
        {
          DataNodeWrapper vrEti = (DataNodeWrapper)(en3176.Current);
          // Unwraps the item, casts it with DataType.CastTo to RtPrimitiveType.String, then wraps
          // the result again with the source item passed to Wrap.
          DataNodeWrapper iter = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3175, (DataNodeWrapperExtension.Unwrap((DataNodeWrapper)(vrEti))), RtPrimitiveType.String, null), 3175, /*kid*/ (DataNodeWrapper)(vrEti));
          // A null result is skipped, so the output can be shorter than the source: three source
          // items with one null result give two yielded items.
          if ((object)iter == null)
            continue;
          else
            yield return (DataNodeWrapper)(iter);
        }
      }
      finally { en3176.Dispose(); }
    }

    #endregion
    #region function FnReadChildItemDatoDato
    private IEnumerable<DataNodeWrapper>  FnReadChildItemDatoDato( DataNodeWrapper paramKontrol2229)
    {
      // Yields the argument as a one-item sequence; a null argument is yielded as a single null
      // item.
      yield return paramKontrol2229;
    }

    #endregion
    #region function FnAlwaysTrue
    private IEnumerable<DataNodeWrapper>  FnAlwaysTrue()
    {
      // Each enumeration builds a new PrimitiveDataNode holding true, so separate enumerations
      // never share that node.
      yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode((true)))), 3151 /* Always true */);
    }

    #endregion
    #region function FnAlwaysTrue2
    private IEnumerable<DataNodeWrapper>  FnAlwaysTrue2()
    {
      // Works the same as FnAlwaysTrue except for the id passed to Wrap.
      yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode((true)))), 3159 /* Always true */);
    }

    #endregion
    #region function FnReadChildItemStatus
    private IEnumerable<DataNodeWrapper>  FnReadChildItemStatus( DataNodeWrapper paramKontrol2229)
    {
      yield return paramKontrol2229;
    }

    #endregion
    #region function FnReadChildItemBemaerkninger
    private IEnumerable<DataNodeWrapper>  FnReadChildItemBemaerkninger( DataNodeWrapper paramBemaerkningerSamling3164)
    {
      yield return paramBemaerkningerSamling3164;
    }

    #endregion
    #region function FnPassPraecisLandbrugFrivEALdp
    /// <summary>
    /// Like the other pass-through functions here, yields its argument once and unchanged.
    /// </summary>
    private IEnumerable<DataNodeWrapper>  FnPassPraecisLandbrugFrivEALdp( DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
    {
      yield return paramPraecisLandbrugFrivEALdp3118;
    }

    #endregion
    #region function FnPassGKEA2
    private IEnumerable<DataNodeWrapper>  FnPassGKEA2( DataNodeWrapper paramGKEA20234)
    {
      yield return paramGKEA20234;
    }

    #endregion
    #region function FnPassBemaerkninger
    private IEnumerable<DataNodeWrapper>  FnPassBemaerkninger( DataNodeWrapper paramBemaerkninger3161)
    {
      yield return paramBemaerkninger3161;
    }

    #endregion
    #region function FnPassItem0n
    private IEnumerable<DataNodeWrapper>  FnPassItem0n( DataNodeWrapper paramItem0n3167)
    {
      yield return paramItem0n3167;
    }

    #endregion
    #region function FnPassItem0nValue
    private IEnumerable<DataNodeWrapper>  FnPassItem0nValue( DataNodeWrapper paramItem0n3167)
    {
      yield return paramItem0n3167;
    }

    #endregion
  }
  #endregion
  #endregion
}
