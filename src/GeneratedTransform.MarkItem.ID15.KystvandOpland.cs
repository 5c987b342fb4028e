using LiquidTechnologies.DataMapper.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DataTransformationApp
{
  /// <summary>
  /// A Generated Transform for the Data Mapper JSON-Input &amp; JSON-Output
  /// </summary>
  public partial class GeneratedTransform : ExecutableTransform
  {
  
    /// <summary>
    /// Linq2Json path for "if632"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnIf632(DataNodeWrapper paramItem0n227)
    {
      // Only the first result of FnIsNull633 is used and any further results are dropped. That
      // same node is handed to the cast branch and passed as the second argument of Wrap for every
      // value this method returns.
      DataNodeWrapper paramResult633 = FnIsNull633(paramItem0n227).FirstOrDefault();
      
      // If FnIsNull633 yields nothing, the method returns an empty sequence. The output then gets
      // no value at all, neither the constant nor the indicator.
      if (paramResult633 == null)
      {
        return new DataNodeWrapper[] { };
      }
      else if  (paramResult633.Unwrap().AsBoolean)
      {
        // A true test gives the constant "SLAAND" instead of the indicator value, rewrapped under
        // id 632.
        return FnConstant637().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(632, paramResult633));
      }
      else
      {
        // The false branch looks up "BiomasseSlaetIndikator" among the ancestors of
        // paramResult633, not of paramItem0n227. The cast can only find the indicator if that node
        // keeps it in its ancestor chain.
        return FnCast638(paramResult633).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(632, paramResult633));
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:BiomasseSlaetIndikator634"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBiomasseSlaetIndikator634(DataNodeWrapper paramItem0n227)
    {
      // Yields nothing when the Value node is not a JSON object or the field is not a JSON
      // boolean. Each remaining item produces one node wrapped under id 634.
      return FnReadChildItemsValue635(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["BiomasseSlaetIndikator","Boolean"].Wrap(634, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value635"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue635(DataNodeWrapper paramItem0n227)
    {
      // Value is read on the node found by the "*" ancestor lookup, not on paramItem0n227 itself.
      // Each Value reader in this class has its own Ref reader of the same shape, so overriding
      // one leaves the others unchanged.
      return FnRefReadChildItemsItem0n636(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(635, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n636"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n636(DataNodeWrapper paramItem0n227)
    {
      {
          // As an iterator body this runs only when the sequence is enumerated, and each
          // enumeration builds a new wrapper and repeats the ancestor lookup.
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-163");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "constant637"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant637()
    {
      {
          yield return new DataNodeWrapper("SLAAND", this, "item0-164");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "cast638"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnCast638(DataNodeWrapper paramResult633)
    {
      {
          // FnRefReadChildItemsBiomasseSlaetIndikator639 always yields exactly one wrapper, so
          // FirstOrDefault never falls back to its default here.
          yield return new DataNodeWrapper(FnRefReadChildItemsBiomasseSlaetIndikator639(paramResult633).FirstOrDefault(),this,"item0-165");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>BiomasseSlaetIndikator639"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBiomasseSlaetIndikator639(DataNodeWrapper paramResult633)
    {
      {
          yield return new DataNodeWrapper(paramResult633.FirstAncestor("BiomasseSlaetIndikator", 1),this,"item0-166");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:ID15641"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsID15641(DataNodeWrapper paramItem0n227)
    {
      // Pairs with FnReadChildItemsID15645, which reads the same field as JSON null. Each reader
      // of the pair goes through its own Value and Ref readers.
      return FnReadChildItemsValue642(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["ID15","Number"].Wrap(641, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value642"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue642(DataNodeWrapper paramItem0n227)
    {
      return FnRefReadChildItemsItem0n643(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(642, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n643"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n643(DataNodeWrapper paramItem0n227)
    {
      {
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-167");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:ID15645"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsID15645(DataNodeWrapper paramItem0n227)
    {
      return FnReadChildItemsValue646(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["ID15","Null"].Wrap(645, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value646"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue646(DataNodeWrapper paramItem0n227)
    {
      return FnRefReadChildItemsItem0n647(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(646, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n647"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n647(DataNodeWrapper paramItem0n227)
    {
      {
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-168");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "constant649"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant649()
    {
      {
          // Takes no input, so it yields the same text for every item it is used with.
          yield return new DataNodeWrapper("SOE", this, "item0-169");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:KystvandOpland651"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKystvandOpland651(DataNodeWrapper paramItem0n227)
    {
      return FnReadChildItemsValue652(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["KystvandOpland","Number"].Wrap(651, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value652"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue652(DataNodeWrapper paramItem0n227)
    {
      return FnRefReadChildItemsItem0n653(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(652, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n653"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n653(DataNodeWrapper paramItem0n227)
    {
      {
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-170");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:KystvandOpland655"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKystvandOpland655(DataNodeWrapper paramItem0n227)
    {
      return FnReadChildItemsValue656(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["KystvandOpland","Null"].Wrap(655, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value656"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue656(DataNodeWrapper paramItem0n227)
    {
      return FnRefReadChildItemsItem0n657(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(656, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n657"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n657(DataNodeWrapper paramItem0n227)
    {
      {
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-171");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "constant659"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant659()
    {
      {
          yield return new DataNodeWrapper("KYSTVAND", this, "item0-172");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "EMInlineCast661"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast661(DataNodeWrapper paramItem0n227)
    {
      {
          // Yields the item unchanged, with no new wrapper and no id, unlike the Ref readers.
          yield return paramItem0n227;
      }
    }
  
    /// <summary>
    /// Linq2Json path for "if662"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnIf662(DataNodeWrapper paramItem0n227)
    {
      // Same three-way rule as FnIf632: no test result gives an empty sequence, true gives
      // "MFOGRAESUDLAEG", false gives the indicator. Only the first test result counts.
      DataNodeWrapper paramResult663 = FnIsNull663(paramItem0n227).FirstOrDefault();
      
      if (paramResult663 == null)
      {
        return new DataNodeWrapper[] { };
      }
      else if  (paramResult663.Unwrap().AsBoolean)
      {
        return FnConstant667().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(662, paramResult663));
      }
      else
      {
        // Looks up "MFOGraesudlaegEAIndikator" among the ancestors of paramResult663, so that node
        // must keep the indicator in its ancestor chain.
        return FnCast668(paramResult663).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(662, paramResult663));
      }
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:MFOGraesudlaegEAIndikator664"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMFOGraesudlaegEAIndikator664(DataNodeWrapper paramItem0n227)
    {
      // Yields nothing when the Value object has no boolean under this name.
      return FnReadChildItemsValue665(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["MFOGraesudlaegEAIndikator","Boolean"].Wrap(664, ndValue));
    }
  
    /// <summary>
    /// Linq2Json path for "ReadChildItem:Value665"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue665(DataNodeWrapper paramItem0n227)
    {
      return FnRefReadChildItemsItem0n666(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(665, ndItem0n));
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>Item0n666"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n666(DataNodeWrapper paramItem0n227)
    {
      {
          yield return new DataNodeWrapper(paramItem0n227.FirstAncestor("*", 1),this,"item0-174");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "constant667"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant667()
    {
      {
          yield return new DataNodeWrapper("MFOGRAESUDLAEG", this, "item0-175");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "cast668"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnCast668(DataNodeWrapper paramResult663)
    {
      {
          yield return new DataNodeWrapper(FnRefReadChildItemsMFOGraesudlaegEAIndikator669(paramResult663).FirstOrDefault(),this,"item0-176");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "&lt;refReadChildItems>MFOGraesudlaegEAIndikator669"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMFOGraesudlaegEAIndikator669(DataNodeWrapper paramResult663)
    {
      {
          yield return new DataNodeWrapper(paramResult663.FirstAncestor("MFOGraesudlaegEAIndikator", 1),this,"item0-177");
      }
    }
  
    /// <summary>
    /// Linq2Json path for "EMInlineCast671"
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast671(DataNodeWrapper paramItem0n227)
    {
      {
          yield return paramItem0n227;
      }
    }
  }
}
