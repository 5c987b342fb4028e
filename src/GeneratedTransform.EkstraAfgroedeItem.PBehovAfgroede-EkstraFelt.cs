/*
 * Reads single fields from an item's nested Value object and writes fixed text values, all through
 * the work file that the base transform creates on first use. Each field is read by a three-step
 * chain: a reference reader yields the item's Object records from the work file, a Value step
 * picks each record's "Value" object, and an outer step picks the named field under a given type.
 * Number or String chains and Null chains for the same field run separately under their own ids.
 * The Markplan part picks the MarkplanIndikatorer object, and FnIf1140 chooses between a constant
 * and a cast. Every method is lazy (LINQ or yield), so nothing is read or written until a caller
 * enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    //--------------------------------------------
    //    ChildItems1097
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1097(DataNodeWrapper paramItem0n1052)
    {
      // For each Object record of the item, this picks the record's "Value" child of type Object
      // and wraps it with id 1097 and the record as its parent. A record without that child adds
      // nothing. For example, two records where only one has a Value give a one-node sequence.
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1098(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1097, ndItem0n)
        select nd;
    }
    /// <summary>
    /// Yields each Object node that the work file reads for the given item under id 1098. Because
    /// the body is an iterator, the reader is created only when enumeration begins, and again on
    /// every new enumeration.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1098(DataNodeWrapper paramItem0n1052)
    {
      // Read returns a new WorkFileReader on each call, but every reader shares the same WrkFile
      // instance.
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1098,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1100
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovAfgroede1100(DataNodeWrapper paramItem0n1052)
    {
      // Looks up PBehovAfgroede in each Value object under the type Null and wraps every match
      // with id 1100. This method has no number or string lookup of its own.
      return
        from ndValue in     FnReadChildItemsValue1101(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["PBehovAfgroede","Null"].Wrap(1100, ndValue)
        select nd;
    }
    /// <summary>
    /// Same Value step as 1097 but under id 1101 and fed by its own reader 1102, so this chain does
    /// not share nodes with the 1097 chain.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1101(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1102(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1101, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1102(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1102,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    Constant1104
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnConstant1104()
    {
      // Writes the fixed text "B" to the work file under id 1104 with no parent node. Each
      // enumeration makes a new writer and a new node.
      foreach(DataNodeWrapper nd in Write(WrkFile).AsWrappedValue("B",1104,null))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1106
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovMark1106(DataNodeWrapper paramItem0n1052)
    {
      // Picks PBehovMark under the type Number, with id 1106. Together with the Null lookup in
      // 1110, it lets the two cases of the same field be read and mapped independently.
      return
        from ndValue in     FnReadChildItemsValue1107(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["PBehovMark","Number"].Wrap(1106, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1107(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1108(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1107, ndItem0n)
        select nd;
    }
    /// <summary>
    /// Reader for the 1106/1107 chain, bound to id 1108 and the same item parameter as the other
    /// chains.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1108(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1108,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1110
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovMark1110(DataNodeWrapper paramItem0n1052)
    {
      // The Null counterpart of 1106: PBehovMark under the type Null, read through its own chain
      // 1111/1112.
      return
        from ndValue in     FnReadChildItemsValue1111(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["PBehovMark","Null"].Wrap(1110, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1111(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1112(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1111, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1112(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1112,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    Constant1114
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnConstant1114()
    {
      // Writes the text exactly as it stands in the literal, under id 1114 and with no parent.
      foreach(DataNodeWrapper nd in Write(WrkFile).AsWrappedValue("GÃangklassificering",1114,null))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1116
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331116(DataNodeWrapper paramItem0n1052)
    {
      // Picks BR_Val22833 under the type String (id 1116). The Null case of the same field is read
      // by 1120.
      return
        from ndValue in     FnReadChildItemsValue1117(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["BR_Val22833","String"].Wrap(1116, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1117(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1118(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1117, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1118(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1118,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1120
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331120(DataNodeWrapper paramItem0n1052)
    {
      // The Null case of BR_Val22833, with its own Value step 1121 and reader 1122.
      return
        from ndValue in     FnReadChildItemsValue1121(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["BR_Val22833","Null"].Wrap(1120, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1121(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1122(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1121, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1122(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1122,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    Constant1124
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnConstant1124()
    {
      // Writes the fixed text "BR18" under id 1124.
      foreach(DataNodeWrapper nd in Write(WrkFile).AsWrappedValue("BR18",1124,null))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1126
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraFelt1126(DataNodeWrapper paramItem0n1052)
    {
      // Picks EkstraFelt under the type String (id 1126). 1130 reads the same field when it is
      // typed Null.
      return
        from ndValue in     FnReadChildItemsValue1127(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["EkstraFelt","String"].Wrap(1126, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1127(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1128(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1127, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1128(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1128,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1130
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraFelt1130(DataNodeWrapper paramItem0n1052)
    {
      // Null case of EkstraFelt, using chain 1131/1132.
      return
        from ndValue in     FnReadChildItemsValue1131(paramItem0n1052)
        from nd in ndValue.Unwrap().Nodes["EkstraFelt","Null"].Wrap(1130, ndValue)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1131(DataNodeWrapper paramItem0n1052)
    {
      return
        from ndItem0n in     FnRefReadChildItemsItem0n1132(paramItem0n1052)
        from nd in ndItem0n.Unwrap().Nodes["Value","Object"].Wrap(1131, ndItem0n)
        select nd;
    }
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1132(DataNodeWrapper paramItem0n1052)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1132,paramItem0n1052))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    Constant1134
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnConstant1134()
    {
      // The constant is written as the text "1080i50" through AsWrappedValue, not as a number,
      // under id 1134.
      foreach(DataNodeWrapper nd in Write(WrkFile).AsWrappedValue("1080i50",1134,null))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    ChildItems1136
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarkplanIndikatorer1136(DataNodeWrapper paramMarkplan221)
    {
      // Reads the plan from the Markplan221 input and selects its MarkplanIndikatorer object. A
      // record without indicators gives an empty sequence here.
      return
        from ndMarkplan in     FnRefReadChildItemsMarkplan1137(paramMarkplan221)
        from nd in ndMarkplan.Unwrap().Nodes["MarkplanIndikatorer","Object"].Wrap(1136, ndMarkplan)
        select nd;
    }
    /// <summary>
    /// Yields the Object records read for the Markplan221 input under id 1137.
    /// FnReadChildItemsMarkplanIndikatorer1136 above draws from this.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplan1137(DataNodeWrapper paramMarkplan221)
    {
      foreach(DataNodeWrapper nd in Read(WrkFile).AsReadWrapped("Object",1137,paramMarkplan221))
      {
        yield return nd;
      }
    }

    //--------------------------------------------
    //    EmInlineCast1139
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast1139(DataNodeWrapper paramMarkplanIndikatorer1136)
    {
      //Type 'Object'
      foreach(DataNodeWrapper nd in Read(WrkFile).AsObjectReadWrapped(1139,paramMarkplanIndikatorer1136))
      {
        // Each node that the object read yields for the indicator input is passed on with id 1139.
        // An empty read gives an empty sequence.
        yield return nd;
      }
    }

    //--------------------------------------------
    //    If1140
    //--------------------------------------------
    protected virtual IEnumerable<DataNodeWrapper> FnIf1140(DataNodeWrapper paramMarkplanIndikatorer1136)
    {
      // Only the first result of the null test is used, and any later results are ignored.
      DataNodeWrapper ndIfTest = FnIsNull1141(paramMarkplanIndikatorer1136).FirstOrDefault();
      // If the test gives no result, neither branch runs and an empty array is returned, so this
      // function contributes no value.
      if(ndIfTest == null) return new DataNodeWrapper[0];

      // The true branch runs when the null test finds no ForhoejetUdbytteIndikator value, and
      // emits the fixed value from FnConstant1144.
      if ((ndIfTest.Unwrap()).AsBoolean)
      {
        // Each constant node is rewrapped under id 1140 with the test node as its parent, so both
        // branches yield nodes carrying the same id.
        return
          from ifeTrueRes in     FnConstant1144()
          select ifeTrueRes.Value.Wrap(1140, ndIfTest);
      }
      else
      {
        // The false branch passes the test node itself, not the indicator object, to FnCast1145.
        // The result is then rewrapped under id 1140 like the true branch.
        return
          from ifeFalseRes in     FnCast1145(ndIfTest)
          select ifeFalseRes.Value.Wrap(1140, ndIfTest);
      }
    }

    /// <summary>
    /// Each indicator is written from its inline cast: the defaulting rule's value (the constant
    /// where the indicator is null), cast. The cast 1139 is FnCastTo1139 (GeneratedTransform.MarkplanIndikatorer.ForhoejetUdbytteIndikator.Casts.cs).
    /// </summary>
    protected virtual IEnumerable<DataNode>[] WriteMarkplanIndikatorer1136(DataNodeWrapper ndMarkplanIndikatorer) => new[] {
      WriteField("ForhoejetUdbytteIndikator", FnCastTo1139(ndMarkplanIndikatorer)),
      WriteField("ForhoejetUdbytteIndikatorSB", FnEmInlineCast1148(ndMarkplanIndikatorer)),
      WriteField("EkstraAfgroedeIndikator", FnEmInlineCast1157(ndMarkplanIndikatorer)),
      WriteField("UdsatHoestMFOIndikator", FnEmInlineCast1166(ndMarkplanIndikatorer)),
    };
  }
}
