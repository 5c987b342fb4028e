/*
 * Reads the TimeStamp_2, TimeStamp_3, TimeStamp_4 and SenestModtagetDato children of a TimeStamps
 * node, each once as "String" and once as "Null", and pairs each name with a position-filtered
 * field list and a constant string. Each read method gets its parent from a small reference method
 * that yields the parameter once, then selects the named child and wraps it with its own numeric
 * id and that parent. The StyringsIndikatorer part reads that object from a StyringsData node. Two
 * If methods each choose between a constant and a cast value for one indicator by a null test. The
 * write method emits six indicator fields in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields the "String"-typed TimeStamp_2 children of the given TimeStamps node, each wrapped
    /// with id 3326 and that node as parent.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_23326(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3327(paramTimeStamps3314)
        from ndTimeStamp_2 in ndTimeStamps.Unwrap().Nodes["TimeStamp_2", "String"].Wrap(3326, ndTimeStamps)
        select ndTimeStamp_2;
    }

    /// <summary>
    /// Yields the parameter exactly once, so the query that draws from it runs its child lookup
    /// once for the given node.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3327(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnCast3329(DataNodeWrapper paramTimeStamps3314)
    {
      // Keeps only fields whose ItemPosition lies in the inclusive range 32 to 34 and wraps each
      // with id -2. A field at 33 is yielded, and one at 31 or 35 is skipped.
      foreach(DataTreeElement field0 in paramTimeStamps3314.Unwrap().Field)
        if (field0.PositionAndSize.ItemPosition >= 32 && field0.PositionAndSize.ItemPosition <= 34)
          yield return field0.Wrap(-2);
    }

    /// <summary>
    /// Same lookup as the "String" read, but for the "Null"-typed TimeStamp_2 child, wrapped with
    /// id 3330.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_23330(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3331(paramTimeStamps3314)
        from ndTimeStamp_2 in ndTimeStamps.Unwrap().Nodes["TimeStamp_2", "Null"].Wrap(3330, ndTimeStamps)
        select ndTimeStamp_2;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3331(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnConstant3333()
    {
      // Any integer modulo 1 is 0, so this test always holds and the method always yields exactly
      // one "2" string, wrapped with id 3333.
      if (3334 % 1 == 0)
        yield return "2".ConvertTo(DataItemType.String).Wrap(3333);
    }

    /// <summary>
    /// Reads the "String"-typed TimeStamp_3 child, wrapped with id 3335 and the TimeStamps node as
    /// parent.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_33335(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3336(paramTimeStamps3314)
        from ndTimeStamp_3 in ndTimeStamps.Unwrap().Nodes["TimeStamp_3", "String"].Wrap(3335, ndTimeStamps)
        select ndTimeStamp_3;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3336(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    /// <summary>
    /// Same 32 to 34 inclusive position filter as FnCast3329, used on the TimeStamp_3 path.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnCast3338(DataNodeWrapper paramTimeStamps3314)
    {
      foreach(DataTreeElement field0 in paramTimeStamps3314.Unwrap().Field)
        if (field0.PositionAndSize.ItemPosition >= 32 && field0.PositionAndSize.ItemPosition <= 34)
          yield return field0.Wrap(-2);
    }

    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_33339(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3340(paramTimeStamps3314)
        from ndTimeStamp_3 in ndTimeStamps.Unwrap().Nodes["TimeStamp_3", "Null"].Wrap(3339, ndTimeStamps)
        select ndTimeStamp_3;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3340(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnConstant3342()
    {
      // Always true for the same modulo reason, so one "2" string with id 3342 is always yielded.
      if (3343 % 1 == 0)
        yield return "2".ConvertTo(DataItemType.String).Wrap(3342);
    }

    /// <summary>
    /// Reads the "String"-typed TimeStamp_4 child, wrapped with id 3344.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_43344(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3345(paramTimeStamps3314)
        from ndTimeStamp_4 in ndTimeStamps.Unwrap().Nodes["TimeStamp_4", "String"].Wrap(3344, ndTimeStamps)
        select ndTimeStamp_4;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3345(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnCast3347(DataNodeWrapper paramTimeStamps3314)
    {
      // Same inclusive 32 to 34 filter, here for the TimeStamp_4 path.
      foreach(DataTreeElement field0 in paramTimeStamps3314.Unwrap().Field)
        if (field0.PositionAndSize.ItemPosition >= 32 && field0.PositionAndSize.ItemPosition <= 34)
          yield return field0.Wrap(-2);
    }

    /// <summary>
    /// Reads the "Null"-typed TimeStamp_4 child, wrapped with id 3348.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_43348(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3349(paramTimeStamps3314)
        from ndTimeStamp_4 in ndTimeStamps.Unwrap().Nodes["TimeStamp_4", "Null"].Wrap(3348, ndTimeStamps)
        select ndTimeStamp_4;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3349(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnConstant3351()
    {
      if (3352 % 1 == 0)
        yield return "2".ConvertTo(DataItemType.String).Wrap(3351);
    }

    /// <summary>
    /// Reads the "String"-typed SenestModtagetDato child, wrapped with id 3353 and the TimeStamps
    /// node as parent.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSenestModtagetDato3353(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3354(paramTimeStamps3314)
        from ndSenestModtagetDato in ndTimeStamps.Unwrap().Nodes["SenestModtagetDato", "String"].Wrap(3353, ndTimeStamps)
        select ndSenestModtagetDato;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3354(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnCast3356(DataNodeWrapper paramTimeStamps3314)
    {
      // Same inclusive 32 to 34 position filter, here for the SenestModtagetDato path.
      foreach(DataTreeElement field0 in paramTimeStamps3314.Unwrap().Field)
        if (field0.PositionAndSize.ItemPosition >= 32 && field0.PositionAndSize.ItemPosition <= 34)
          yield return field0.Wrap(-2);
    }

    /// <summary>
    /// Reads the "Null"-typed SenestModtagetDato child, wrapped with id 3357.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSenestModtagetDato3357(DataNodeWrapper paramTimeStamps3314)
    {
      return 
        from ndTimeStamps in this.FnRefReadChildItemsTimeStamps3358(paramTimeStamps3314)
        from ndSenestModtagetDato in ndTimeStamps.Unwrap().Nodes["SenestModtagetDato", "Null"].Wrap(3357, ndTimeStamps)
        select ndSenestModtagetDato;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3358(DataNodeWrapper paramTimeStamps3314)
    {
      yield return paramTimeStamps3314;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnConstant3360()
    {
      // 0 % 1 is 0, so the constant string is always yielded once, converted to String and wrapped
      // with id 3360.
      if (0 % 1 == 0)
        yield return "2025-12-19T13:11:22+00:00".ConvertTo(DataItemType.String).Wrap(3360);
    }

    /// <summary>
    /// Reads the "Object"-typed StyringsIndikatorer child of a StyringsData node, wrapped with id
    /// 3362 and the StyringsData node as parent.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsStyringsIndikatorer3362(DataNodeWrapper paramStyringsData3290)
    {
      return 
        from ndStyringsData in this.FnRefReadChildItemsStyringsData3363(paramStyringsData3290)
        from ndStyringsIndikatorer in ndStyringsData.Unwrap().Nodes["StyringsIndikatorer", "Object"].Wrap(3362, ndStyringsData)
        select ndStyringsIndikatorer;
    }

    /// <summary>
    /// Yields the parameter once, so the lookup runs once for the given StyringsData node.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3363(DataNodeWrapper paramStyringsData3290)
    {
      yield return paramStyringsData3290;
    }

    /// <summary>
    /// The null test is evaluated eagerly through FirstOrDefault before either branch is chosen.
    /// Only the chosen branch's sequence is returned, and it stays lazy.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnIf3366(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      // FnIsNull3367 yields exactly one result, whether the indicator is present or missing.
      var result3367 = this.FnIsNull3367(paramStyringsIndikatorer3362).FirstOrDefault();
      // With no null-test result the If yields an empty sequence.
      if (result3367 == null)
      {
        return new DataNodeWrapper[0];
      }

      // A null or missing indicator takes the constant branch, and an indicator with a value
      // takes the cast branch.
      if (result3367.Unwrap().AsBoolean)
      {
        // Values from FnConstant3370 are rewrapped with the If's id 3366 and the null-test result
        // as parent, so both branches tag their output with the same id and parent.
        return 
          from ifeTrueRes in 
            this.FnConstant3370()
          select ifeTrueRes.Value.Wrap(3366, result3367);
      }
      // The false branch reads the tested indicator back from the null-test result.
      return 
        from ifeFalseRes in 
          this.FnCast3371(result3367)
        select ifeFalseRes.Value.Wrap(3366, result3367);
    }

    /// <summary>
    /// Reads the "Boolean"-typed KvægUndtagGebyrInfoGivetIndikator child through
    /// FnRefStyringsIndikatorer3369, wrapping it with id 3368.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKvægUndtagGebyrInfoGivetIndikator3368(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      return 
        from ndStyringsIndikatorer in this.FnRefStyringsIndikatorer3369(paramStyringsIndikatorer3362)
        from ndKvægUndtagGebyrInfoGivetIndikator in ndStyringsIndikatorer.Unwrap().Nodes["KvægUndtagGebyrInfoGivetIndikator", "Boolean"].Wrap(3368, ndStyringsIndikatorer)
        select ndKvægUndtagGebyrInfoGivetIndikator;
    }

    protected virtual IEnumerable<DataNodeWrapper> FnIf3375(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      // This block has the same shape as FnIf3366, for UdviklingsModeIndikator.
      var result3367 = this.FnIsNull3376(paramStyringsIndikatorer3362).FirstOrDefault();
      if (result3367 == null)
      {
        return new DataNodeWrapper[0];
      }

      // The true branch takes FnConstant3379 and the false branch runs FnCast3380 on the null-test
      // result. Both are rewrapped with id 3375 and that result as parent.
      if (result3367.Unwrap().AsBoolean)
      {
        return 
          from ifeTrueRes in 
            this.FnConstant3379()
          select ifeTrueRes.Value.Wrap(3375, result3367);
      }
      return 
        from ifeFalseRes in 
          this.FnCast3380(result3367)
        select ifeFalseRes.Value.Wrap(3375, result3367);
    }

    /// <summary>
    /// Builds one WriteField sequence per indicator, six in all, in this fixed order. Each takes
    /// its field name and the values a cast method produces from the same StyringsIndikatorer node,
    /// so reordering these entries changes the order of the written fields.
    /// </summary>
    protected virtual IEnumerable<DataNode>[] WriteStyringsIndikatorer3362(DataNodeWrapper ndStyringsIndikatorer) => new[] {
      WriteField("KvægUndtagGebyrInfoGivetIndikator", FnCast3365(ndStyringsIndikatorer)),
      WriteField("UdviklingsModeIndikator", FnCast3374(ndStyringsIndikatorer)),
      WriteField("XMLUploadIndikator", FnEmInlineCast3383(ndStyringsIndikatorer)),
      WriteField("SagsbehandletIndikator", FnEmInlineCast3392(ndStyringsIndikatorer)),
      WriteField("AutoIndsendtIndikator", FnEmInlineCast3401(ndStyringsIndikatorer)),
      WriteField("BR_GKEAKoertIndikator", FnEmInlineCast3410(ndStyringsIndikatorer)),
    };
  }
}
