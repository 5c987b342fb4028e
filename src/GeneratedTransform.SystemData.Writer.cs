/*
 * Reads named child values out of a nested input record tree and groups them into two field lists
 * for writing, one for a SystemData object and one for an EkstraFelter object. Each reader starts
 * from a pass-through iterator over its input wrapper. It then uses SelectMany to look up a child
 * by field name and value kind (String, Null or Object), and wraps the result with a numeric id
 * and the parent node. The Object readers for SystemData and EkstraFelter produce the wrappers
 * that the scalar readers and the two Write methods take as input. Every reader is a deferred
 * iterator, so building the sequences reads nothing until they are enumerated.
 */
namespace DataTransformationApp
{
    using LiquidTechnologies.DataMapper.Runtime;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    
    /// <summary>
    /// Each read step comes in a pair: a FnRef method yields the record it is given, once,
    /// and its partner selects a typed child from it and wraps it with its own numeric id.
    /// The number suffixes must stay unique, because every Wrap call is keyed by them and they also
    /// tell apart methods that share the same field name.
    /// </summary>
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        
        /// <summary>
        /// Reads the SystemData child of each top-level record. Its wrappers, tagged 3478, are the
        /// nodes taken by the Ordning through SkemaInfoPathVersion readers and by
        /// WriteSystemData3478, which is why their parameters carry the same number.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSystemData3478(DataNodeWrapper paramGKEA20234)
        {
            // SelectMany flattens the results, so each GKEA2023 record adds zero or more wrapped
            // "Object" children. An input with no SystemData yields an empty sequence, not an
            // error.
            return FnRefReadChildItemsGKEA20233479(paramGKEA20234).SelectMany(ndGKEA2023 => ndGKEA2023.Unwrap().Nodes[new[] { "SystemData", "Object" }].Wrap(3478, ndGKEA2023));
        }
        
        /// <summary>
        /// Because this is a yield iterator, the loop body does not run at the call. It runs again
        /// each time the returned sequence is enumerated, so enumerating the result twice walks the
        /// input wrapper twice.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20233479(DataNodeWrapper paramGKEA20234)
        {
            // The wrapper is enumerated directly, so its items pass through unchanged and in
            // order. An input that enumerates nothing gives an empty sequence, which SelectMany in
            // the caller turns into an empty result.
            foreach (DataNodeWrapper item in paramGKEA20234)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Same pattern as the SystemData reader, one level down: the lookup key is the field name
        /// plus the value kind "String", and each match is wrapped with id 3481 and the SystemData
        /// node it came from. For example, one SystemData node holding one Ordning string gives one
        /// wrapper; a node without Ordning adds nothing to the flattened result.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOrdning3481(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3482(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "Ordning", "String" }].Wrap(3481, ndSystemData));
        }
        
        /// <summary>
        /// Each scalar reader gets its own pass-through method, such as 3482 here and 3485 for
        /// Sagstype, instead of sharing one. Overriding one of these virtual methods therefore
        /// changes only the reader that calls it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3482(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Sagstype is looked up as a "String" on the same SystemData node and tagged 3484; only
        /// the field name and the id differ from the Ordning reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSagstype3484(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3485(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "Sagstype", "String" }].Wrap(3484, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3485(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// OrdningsAar has only this String reader, tagged 3487, and no Null reader.
        /// WriteSystemData3478 therefore passes just this one sequence for it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOrdningsAar3487(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3488(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "OrdningsAar", "String" }].Wrap(3487, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3488(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// JournalNummer likewise has a single String reader, tagged 3490, and is written from that
        /// one sequence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsJournalNummer3490(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3491(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "JournalNummer", "String" }].Wrap(3490, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3491(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// This is the String form of ModtagetDato, tagged 3493. It is the first of the three
        /// sequences passed for ModtagetDato, ahead of the Null-form reader and the constant.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsModtagetDato3493(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3494(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "ModtagetDato", "String" }].Wrap(3493, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3494(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Keeps only the first item of the Null-form ModtagetDato sequence and wraps it under the
        /// new id 3496, with no parent node passed. When that sequence is empty, FirstOrDefault
        /// gives null, and that null is what reaches Wrap.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCast3496(DataNodeWrapper paramSystemData3478)
        {
            // FirstOrDefault runs when this iterator is first advanced. It enumerates the
            // underlying reader at that point and stops after one item, so later Null-form matches
            // are never read here.
            foreach (DataNodeWrapper item in FnReadChildItemsModtagetDato3497(paramSystemData3478).FirstOrDefault().Wrap(3496))
            {
                yield return item;
            }
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsModtagetDato3497(DataNodeWrapper paramSystemData3478)
        {
            // This reads the "Null" form of ModtagetDato, unlike FnReadChildItemsModtagetDato3493,
            // which reads the "String" form. Both read the same record, so they differ only in the
            // key passed to Nodes.
            return FnRefReadChildItemsSystemData3498(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "ModtagetDato", "Null" }].Wrap(3497, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3498(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Produces the fixed text "{}" wrapped with id 3499, one below the method's own suffix. It
        /// needs no input node and is the third sequence given for ModtagetDato.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant3500()
        {
            foreach (DataNodeWrapper item in "{}".Wrap(3499))
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// SkemaDataVersion and SkemaInfoPathVersion, tagged 3502 and 3505, are the last two
        /// SystemData fields. Like Ordning, each has a single String reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSkemaDataVersion3502(DataNodeWrapper paramSystemData3478)
        {
            return FnRefReadChildItemsSystemData3503(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "SkemaDataVersion", "String" }].Wrap(3502, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3503(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSkemaInfoPathVersion3505(DataNodeWrapper paramSystemData3478)
        {
            // This reads SkemaInfoPathVersion as a string under id 3505. It is read from the
            // SystemData record, as the other version field is.
            return FnRefReadChildItemsSystemData3506(paramSystemData3478).SelectMany(ndSystemData => ndSystemData.Unwrap().Nodes[new[] { "SkemaInfoPathVersion", "String" }].Wrap(3505, ndSystemData));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSystemData3506(DataNodeWrapper paramSystemData3478)
        {
            foreach (DataNodeWrapper item in paramSystemData3478)
            {
                yield return item;
            }
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraFelter3508(DataNodeWrapper paramGKEA20234)
        {
            // EkstraFelter is read as an "Object" child of the GKEA2023 record, in the same way as
            // SystemData, and its wrapped records are passed on to the EkstraString readers.
            return FnRefReadChildItemsGKEA20233509(paramGKEA20234).SelectMany(ndGKEA2023 => ndGKEA2023.Unwrap().Nodes[new[] { "EkstraFelter", "Object" }].Wrap(3508, ndGKEA2023));
        }
        
        /// <summary>
        /// This pass-through walks the same top-level input as the one numbered 3479, but is kept
        /// separate so the EkstraFelter reader can be overridden on its own.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20233509(DataNodeWrapper paramGKEA20234)
        {
            foreach (DataNodeWrapper item in paramGKEA20234)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Each EkstraString field is read twice from the same EkstraFelter node: once under the
        /// "String" kind (3511 here) and once under "Null" (3514). WriteEkstraFelter3508 passes
        /// both sequences in that order.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString13511(DataNodeWrapper paramEkstraFelter3508)
        {
            return FnRefReadChildItemsEkstraFelter3512(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString1", "String" }].Wrap(3511, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3512(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString13514(DataNodeWrapper paramEkstraFelter3508)
        {
            // This pairs with FnReadChildItemsEkstraString13511 over the same record but reads the
            // "Null" key, so empty or absent EkstraString1 values get their own wrapped sequence
            // under id 3514.
            return FnRefReadChildItemsEkstraFelter3515(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString1", "Null" }].Wrap(3514, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3515(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Fixed text wrapped with id 3516. It takes no input and is the third sequence given for
        /// EkstraString1, after its String and Null readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant3517()
        {
            foreach (DataNodeWrapper item in "Julen kommer snart".Wrap(3516))
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// EkstraString2 repeats the EkstraString1 pair, with id 3519 for the String reader and
        /// 3522 for the Null reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString23519(DataNodeWrapper paramEkstraFelter3508)
        {
            return FnRefReadChildItemsEkstraFelter3520(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString2", "String" }].Wrap(3519, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3520(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// This is the Null-kind partner of the EkstraString2 String reader. It reads the same
        /// EkstraFelter node and differs only in the key and the id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString23522(DataNodeWrapper paramEkstraFelter3508)
        {
            return FnRefReadChildItemsEkstraFelter3523(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString2", "Null" }].Wrap(3522, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3523(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// Constant text for EkstraString2 under id 3524. It is passed after that field's two
        /// readers, just as 3516 is for EkstraString1.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant3525()
        {
            foreach (DataNodeWrapper item in "Hermed en god jul".Wrap(3524))
            {
                yield return item;
            }
        }
        
        /// <summary>
        /// EkstraString3 has a String reader (3527) and a Null reader (3530) but no constant, so
        /// its WriteField call gets two sequences instead of three.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString33527(DataNodeWrapper paramEkstraFelter3508)
        {
            return FnRefReadChildItemsEkstraFelter3528(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString3", "String" }].Wrap(3527, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3528(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString33530(DataNodeWrapper paramEkstraFelter3508)
        {
            return FnRefReadChildItemsEkstraFelter3531(paramEkstraFelter3508).SelectMany(ndEkstraFelter => ndEkstraFelter.Unwrap().Nodes[new[] { "EkstraString3", "Null" }].Wrap(3530, ndEkstraFelter));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3531(DataNodeWrapper paramEkstraFelter3508)
        {
            foreach (DataNodeWrapper item in paramEkstraFelter3508)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Builds one entry per SystemData output field by giving WriteField the field name and
        /// that field's sequences, in the fixed order Ordning through SkemaInfoPathVersion. Most
        /// fields get one String reader. ModtagetDato gets three: the String reader, the Null
        /// reader and the "{}" constant, in that order. The array follows source order, so
        /// reordering the entries reorders the result. Calling the readers here does not itself
        /// read the input; the reading happens when the sequences are enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteSystemData3478(DataNodeWrapper ndSystemData) => new[] {
            WriteField("Ordning", FnReadChildItemsOrdning3481(ndSystemData)),
            WriteField("Sagstype", FnReadChildItemsSagstype3484(ndSystemData)),
            WriteField("OrdningsAar", FnReadChildItemsOrdningsAar3487(ndSystemData)),
            WriteField("JournalNummer", FnReadChildItemsJournalNummer3490(ndSystemData)),
            WriteField("ModtagetDato", FnReadChildItemsModtagetDato3493(ndSystemData), FnReadChildItemsModtagetDato3497(ndSystemData), FnConstant3500()),
            WriteField("SkemaDataVersion", FnReadChildItemsSkemaDataVersion3502(ndSystemData)),
            WriteField("SkemaInfoPathVersion", FnReadChildItemsSkemaInfoPathVersion3505(ndSystemData)),
        };

        /// <summary>
        /// Same shape for the EkstraFelter node, with 24 entries. The eight EkstraString, four
        /// EkstraDecimal and four EkstraInteger fields each pass two readers. EkstraString1,
        /// EkstraString2, EkstraDecimal3, EkstraDecimal4 and all four EkstraInteger fields add a
        /// constant third. Each EkstraIndikator field gets a single sequence from a cast or
        /// conditional method. EkstraDato1 and EkstraDato2 start with a cast sequence in place of a
        /// plain reader, and all four date fields end with a constant.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteEkstraFelter3508(DataNodeWrapper ndEkstraFelter) => new[] {
            WriteField("EkstraString1", FnReadChildItemsEkstraString13511(ndEkstraFelter), FnReadChildItemsEkstraString13514(ndEkstraFelter), FnConstant3517()),
            WriteField("EkstraString2", FnReadChildItemsEkstraString23519(ndEkstraFelter), FnReadChildItemsEkstraString23522(ndEkstraFelter), FnConstant3525()),
            WriteField("EkstraString3", FnReadChildItemsEkstraString33527(ndEkstraFelter), FnReadChildItemsEkstraString33530(ndEkstraFelter)),
            WriteField("EkstraString4", FnReadChildItemsEkstraString43535(ndEkstraFelter), FnReadChildItemsEkstraString43538(ndEkstraFelter)),
            WriteField("EkstraString5", FnReadChildItemsEkstraString53543(ndEkstraFelter), FnReadChildItemsEkstraString53546(ndEkstraFelter)),
            WriteField("EkstraString6", FnReadChildItemsEkstraString63551(ndEkstraFelter), FnReadChildItemsEkstraString63554(ndEkstraFelter)),
            WriteField("EkstraString7", FnReadChildItemsEkstraString73559(ndEkstraFelter), FnReadChildItemsEkstraString73562(ndEkstraFelter)),
            WriteField("EkstraString8", FnReadChildItemsEkstraString83567(ndEkstraFelter), FnReadChildItemsEkstraString83570(ndEkstraFelter)),
            WriteField("EkstraDecimal1", FnReadChildItemsEkstraDecimal13575(ndEkstraFelter), FnReadChildItemsEkstraDecimal13578(ndEkstraFelter)),
            WriteField("EkstraDecimal2", FnReadChildItemsEkstraDecimal23583(ndEkstraFelter), FnReadChildItemsEkstraDecimal23586(ndEkstraFelter)),
            WriteField("EkstraDecimal3", FnReadChildItemsEkstraDecimal33591(ndEkstraFelter), FnReadChildItemsEkstraDecimal33594(ndEkstraFelter), FnConstant3597()),
            WriteField("EkstraDecimal4", FnReadChildItemsEkstraDecimal43599(ndEkstraFelter), FnReadChildItemsEkstraDecimal43602(ndEkstraFelter), FnConstant3605()),
            WriteField("EkstraInteger1", FnReadChildItemsEkstraInteger13607(ndEkstraFelter), FnReadChildItemsEkstraInteger13610(ndEkstraFelter), FnConstant3613()),
            WriteField("EkstraInteger2", FnReadChildItemsEkstraInteger23615(ndEkstraFelter), FnReadChildItemsEkstraInteger23618(ndEkstraFelter), FnConstant3621()),
            WriteField("EkstraInteger3", FnReadChildItemsEkstraInteger33623(ndEkstraFelter), FnReadChildItemsEkstraInteger33626(ndEkstraFelter), FnConstant3629()),
            WriteField("EkstraInteger4", FnReadChildItemsEkstraInteger43631(ndEkstraFelter), FnReadChildItemsEkstraInteger43634(ndEkstraFelter), FnConstant3637()),
            WriteField("EkstraIndikator1", FnEmInlineCast3639(ndEkstraFelter)),
            WriteField("EkstraIndikator2", FnIf3649(ndEkstraFelter)),
            WriteField("EkstraIndikator3", FnIf3658(ndEkstraFelter)),
            WriteField("EkstraIndikator4", FnIf3667(ndEkstraFelter)),
            WriteField("EkstraDato1", FnCast3678(ndEkstraFelter), FnReadChildItemsEkstraDato13679(ndEkstraFelter), FnConstant3682()),
            WriteField("EkstraDato2", FnCast3687(ndEkstraFelter), FnReadChildItemsEkstraDato23688(ndEkstraFelter), FnConstant3691()),
            WriteField("EkstraDato3", FnReadChildItemsEkstraDato33693(ndEkstraFelter), FnReadChildItemsEkstraDato33697(ndEkstraFelter), FnConstant3700()),
            WriteField("EkstraDato4", FnReadChildItemsEkstraDato43702(ndEkstraFelter), FnReadChildItemsEkstraDato43706(ndEkstraFelter), FnConstant3709()),
        };
    }
}
