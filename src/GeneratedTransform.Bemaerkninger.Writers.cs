/*
 * Describes how the Bemaerkninger part of the transform is written. The write methods hand reader
 * methods to WriteRecord and WriteField: WriteBemaerkninger3161 nests
 * WriteBemaerkningerSamling3164, which nests WriteItem0n3167, and each level passes down the node
 * it is iterating. The "Ref" readers start from DataNode.ReadParentItems with a fixed path string.
 * The child readers then select named, typed children with Nodes[name, type] and tag every match
 * through Wrap with a numeric id and its parent node. All readers are lazy LINQ queries or
 * iterators, so no input is read until a writer enumerates them.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;

    /// <summary>
    /// A transform containing mapping rules.
    /// </summary>
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        /// <summary>
        /// Reads the "PLFrivEALdpManglHa" child typed as Number from each node that the 3138 lookup
        /// returns; an empty lookup gives an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPLFrivEALdpManglHa3137(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            // Wrap(3137, nd) tags each match with this reader's id and records the
            // PraecisLandbrugFrivEALdp node it came from as its parent.
            return FnRefReadChildItemsPraecisLandbrugFrivEALdp3138(paramPraecisLandbrugFrivEALdp3118)
                   .SelectMany(ndPraecisLandbrugFrivEALdp => ndPraecisLandbrugFrivEALdp.Unwrap()
                                .Nodes["PLFrivEALdpManglHa", "Number"]
                                .Wrap(3137, ndPraecisLandbrugFrivEALdp));
        }

        /// <summary>
        /// Resolves the input node against the fixed path
        /// "GKEA2023/Kontrol/PraecisLandbrugFrivEALdp"; each reader has its own copy of this
        /// lookup, so changing the path in one does not affect the others.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3138(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramPraecisLandbrugFrivEALdp3118.Unwrap(), "GKEA2023/Kontrol/PraecisLandbrugFrivEALdp");
        }

        /// <summary>
        /// Reads the same field as 3137, but under the "Null" type instead of "Number", and through
        /// its own lookup, 3141, which repeats the path used by 3138.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPLFrivEALdpManglHa3140(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return FnRefReadChildItemsPraecisLandbrugFrivEALdp3141(paramPraecisLandbrugFrivEALdp3118)
                   .SelectMany(ndPraecisLandbrugFrivEALdp => ndPraecisLandbrugFrivEALdp.Unwrap()
                                .Nodes["PLFrivEALdpManglHa", "Null"]
                                .Wrap(3140, ndPraecisLandbrugFrivEALdp));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3141(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramPraecisLandbrugFrivEALdp3118.Unwrap(), "GKEA2023/Kontrol/PraecisLandbrugFrivEALdp");
        }

        /// <summary>
        /// Yields one Number node converted from the text "9" and tagged 3143 with no parent; the
        /// iterator body, and so ConvertText, runs again on each enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3143()
        {
            yield return Text2DataNode.ConvertText("9", DataMapperNames.NUMBER).Wrap(3143);
        }

        /// <summary>
        /// Reads the Number child "PLFrivEALdpManglHaOmregnEA" through lookup 3146; it follows the
        /// same pattern as 3137 with a different field name and id.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPLFrivEALdpManglHaOmregnEA3145(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return FnRefReadChildItemsPraecisLandbrugFrivEALdp3146(paramPraecisLandbrugFrivEALdp3118)
                   .SelectMany(ndPraecisLandbrugFrivEALdp => ndPraecisLandbrugFrivEALdp.Unwrap()
                                .Nodes["PLFrivEALdpManglHaOmregnEA", "Number"]
                                .Wrap(3145, ndPraecisLandbrugFrivEALdp));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3146(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramPraecisLandbrugFrivEALdp3118.Unwrap(), "GKEA2023/Kontrol/PraecisLandbrugFrivEALdp");
        }

        /// <summary>
        /// Reads the "Null"-typed counterpart of the 3145 field through its own copy of the lookup,
        /// 3149.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPLFrivEALdpManglHaOmregnEA3148(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return FnRefReadChildItemsPraecisLandbrugFrivEALdp3149(paramPraecisLandbrugFrivEALdp3118)
                   .SelectMany(ndPraecisLandbrugFrivEALdp => ndPraecisLandbrugFrivEALdp.Unwrap()
                                .Nodes["PLFrivEALdpManglHaOmregnEA", "Null"]
                                .Wrap(3148, ndPraecisLandbrugFrivEALdp));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3149(DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramPraecisLandbrugFrivEALdp3118.Unwrap(), "GKEA2023/Kontrol/PraecisLandbrugFrivEALdp");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant3151()
        {
            yield return Text2DataNode.ConvertText("bs", DataMapperNames.NUMBER).Wrap(3151);
        }

        /// <summary>
        /// Reads the String child "BR_Val22833" of each node from lookup 3154 and tags it 3153 with
        /// that node as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333153(DataNodeWrapper paramKontrol2229)
        {
            return FnRefReadChildItemsKontrol3154(paramKontrol2229)
                   .SelectMany(ndKontrol => ndKontrol.Unwrap().Nodes["BR_Val22833", "String"].Wrap(3153, ndKontrol));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKontrol3154(DataNodeWrapper paramKontrol2229)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramKontrol2229.Unwrap(), "");
        }

        /// <summary>
        /// Reads the same "BR_Val22833" field as 3153 under the "Null" type, through lookup 3157.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333156(DataNodeWrapper paramKontrol2229)
        {
            return FnRefReadChildItemsKontrol3157(paramKontrol2229)
                   .SelectMany(ndKontrol => ndKontrol.Unwrap().Nodes["BR_Val22833", "Null"].Wrap(3156, ndKontrol));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKontrol3157(DataNodeWrapper paramKontrol2229)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramKontrol2229.Unwrap(), "");
        }

        /// <summary>
        /// Yields a single Number node converted from the text "666", tagged 3159 and given no
        /// parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3159()
        {
            yield return Text2DataNode.ConvertText("666", DataMapperNames.NUMBER).Wrap(3159);
        }

        /// <summary>
        /// Reads the "Bemaerkninger" object under each node found at "GKEA2023"; this id, 3161, is
        /// the one that WriteBemaerkninger3161 is named for.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBemaerkninger3161(DataNodeWrapper paramGKEA20234)
        {
            return FnRefReadChildItemsGKEA20233162(paramGKEA20234)
                   .SelectMany(ndGKEA2023 => ndGKEA2023.Unwrap().Nodes["Bemaerkninger", "Object"].Wrap(3161, ndGKEA2023));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20233162(DataNodeWrapper paramGKEA20234)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramGKEA20234.Unwrap(), "GKEA2023");
        }

        /// <summary>
        /// Reads the "BemaerkningerSamling" object under each node found at
        /// "GKEA2023/Bemaerkninger". WriteBemaerkninger3161 calls it with its Bemaerkninger node
        /// and writes each result as a record.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBemaerkningerSamling3164(DataNodeWrapper paramBemaerkninger3161)
        {
            return FnRefReadChildItemsBemaerkninger3165(paramBemaerkninger3161)
                   .SelectMany(ndBemaerkninger => ndBemaerkninger.Unwrap().Nodes["BemaerkningerSamling", "Object"].Wrap(3164, ndBemaerkninger));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBemaerkninger3165(DataNodeWrapper paramBemaerkninger3161)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramBemaerkninger3161.Unwrap(), "GKEA2023/Bemaerkninger");
        }

        /// <summary>
        /// Yields the "Item[0-n]" entries of every Bemaerkning list. The chain runs 3169, then
        /// 3168, then here, with SelectMany flattening each step. For example, two lists holding
        /// three and two matches give five nodes, each tagged 3167 with its list as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsItem0n3167(DataNodeWrapper paramBemaerkningerSamling3164)
        {
            return FnReadChildItemsBemaerkning3168(paramBemaerkningerSamling3164)
                   .SelectMany(ndBemaerkning => ndBemaerkning.Unwrap().Nodes["Item[0-n]", "Any"].Wrap(3167, ndBemaerkning));
        }

        /// <summary>
        /// Reads the "Bemaerkning" child typed ArrayList from each node found at
        /// "GKEA2023/Bemaerkninger/BemaerkningerSamling".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBemaerkning3168(DataNodeWrapper paramBemaerkningerSamling3164)
        {
            return FnRefReadChildItemsBemaerkningerSamling3169(paramBemaerkningerSamling3164)
                   .SelectMany(ndBemaerkningerSamling => ndBemaerkningerSamling.Unwrap()
                                .Nodes["Bemaerkning", "ArrayList"]
                                .Wrap(3168, ndBemaerkningerSamling));
        }

        /// <summary>
        /// The path here is one level deeper than the 3165 lookup and must stay consistent with the
        /// Bemaerkninger and BemaerkningerSamling readers above it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBemaerkningerSamling3169(DataNodeWrapper paramBemaerkningerSamling3164)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramBemaerkningerSamling3164.Unwrap(), "GKEA2023/Bemaerkninger/BemaerkningerSamling");
        }

        /// <summary>
        /// Reads the String "DatoTid" of each item's "Value" object through the chain 3173, 3172,
        /// then here. Two Value nodes with one DatoTid each give two results, each tagged 3171 with
        /// its Value node as parent. FnCast3175 consumes this sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatoTid3171(DataNodeWrapper paramItem0n3167)
        {
            return FnReadChildItemsValue3172(paramItem0n3167)
                   .SelectMany(ndValue => ndValue.Unwrap().Nodes["DatoTid", "String"].Wrap(3171, ndValue));
        }

        /// <summary>
        /// Reads the "Value" object of each Bemaerkning item; 3177 and 3183 repeat this step with
        /// their own ids for the Null and Init readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3172(DataNodeWrapper paramItem0n3167)
        {
            return FnRefReadChildItemsItem0n3173(paramItem0n3167)
                   .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3172, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3173(DataNodeWrapper paramItem0n3167)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramItem0n3167.Unwrap(), "GKEA2023/Bemaerkninger/BemaerkningerSamling/Bemaerkning");
        }

        /// <summary>
        /// Passes each "DatoTid" that the reader 3171 finds in the item's "Value", re-tagging each
        /// node with id 3175 and the item as parent. The MoveNext check before the loop makes
        /// an absent field give an empty sequence; the enumerator is disposed on early exit through
        /// the using block.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast3175(DataNodeWrapper paramItem0n3167)
        {
            using (var sourceEnum = FnReadChildItemsDatoTid3171(paramItem0n3167).Select(nd => nd.Unwrap()).GetEnumerator())
            {
                if (!sourceEnum.MoveNext())
                    yield break;

                do
                {
                    yield return sourceEnum.Current.Wrap(3175, paramItem0n3167);
                } while (sourceEnum.MoveNext());
            }
        }

        /// <summary>
        /// Reads DatoTid under the "Null" type. It has its own Value reader, 3177, and its own path
        /// lookup, 3178, so a change to the Bemaerkning path has to be made in 3173, 3178 and 3184
        /// alike.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatoTid3176(DataNodeWrapper paramItem0n3167)
        {
            return FnReadChildItemsValue3177(paramItem0n3167)
                   .SelectMany(ndValue => ndValue.Unwrap().Nodes["DatoTid", "Null"].Wrap(3176, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3177(DataNodeWrapper paramItem0n3167)
        {
            return FnRefReadChildItemsItem0n3178(paramItem0n3167)
                   .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3177, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3178(DataNodeWrapper paramItem0n3167)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramItem0n3167.Unwrap(), "GKEA2023/Bemaerkninger/BemaerkningerSamling/Bemaerkning");
        }

        /// <summary>
        /// Yields one String node from the fixed text "Hejsa", tagged 3180. WriteItem0n3167 passes
        /// it as the last DatoTid source.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3180()
        {
            yield return Text2DataNode.ConvertText("Hejsa", DataMapperNames.STRING).Wrap(3180);
        }

        /// <summary>
        /// Reads the String "Init" from each item's Value through 3184 and 3183; the structure is
        /// the same as the DatoTid reader 3171, with a different field name and ids.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsInit3182(DataNodeWrapper paramItem0n3167)
        {
            return FnReadChildItemsValue3183(paramItem0n3167)
                   .SelectMany(ndValue => ndValue.Unwrap().Nodes["Init", "String"].Wrap(3182, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3183(DataNodeWrapper paramItem0n3167)
        {
            return FnRefReadChildItemsItem0n3184(paramItem0n3167)
                   .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3183, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3184(DataNodeWrapper paramItem0n3167)
        {
            return LiquidTechnologies.DataMapper.Runtime.DataNode.ReadParentItems(paramItem0n3167.Unwrap(), "GKEA2023/Bemaerkninger/BemaerkningerSamling/Bemaerkning");
        }

        /// <summary>
        /// Builds the Bemaerkninger output from one record and two fields. The record writes each
        /// BemaerkningerSamling node with WriteBemaerkningerSamling3164. OverdragelseDato gets two
        /// readers and the constant 3288 as sources, while PolitiAnmeldIndikator gets a single
        /// function.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteBemaerkninger3161(DataNodeWrapper ndBemaerkninger) => new[] {
            WriteRecord("BemaerkningerSamling", FnReadChildItemsBemaerkningerSamling3164(ndBemaerkninger), WriteBemaerkningerSamling3164),
            WriteField("PolitiAnmeldIndikator", FnVeneStatusInd3167(ndBemaerkninger)),
            WriteField("OverdragelseDato", FnReadChildItemsOverdragelseDato3281(ndBemaerkninger), FnReadChildItemsOverdragelseDato3285(ndBemaerkninger), FnConstant3288()),
        };

        /// <summary>
        /// Writes one "Bemaerkning" record for every item that FnReadChildItemsItem0n3167 yields
        /// from this BemaerkningerSamling node, each built by WriteItem0n3167.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteBemaerkningerSamling3164(DataNodeWrapper ndBemaerkningerSamling) => new[] {
            WriteRecord("Bemaerkning", FnReadChildItemsItem0n3167(ndBemaerkningerSamling), WriteItem0n3167),
        };

        /// <summary>
        /// Writes the ten fields of one Bemaerkning item, and every source receives the same item
        /// node. DatoTid takes the cast of its String reader, the Null reader 3176 and the constant
        /// 3180. Tekst and OpgaveUdgangsType also end with a constant. Init, SagsType, EkstraString
        /// and BR_Val22833 take two readers. The three indicator fields each take one function.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteItem0n3167(DataNodeWrapper ndItem0n) => new[] {
            WriteField("DatoTid", FnCast3175(ndItem0n), FnReadChildItemsDatoTid3176(ndItem0n), FnConstant3180()),
            WriteField("Init", FnReadChildItemsInit3182(ndItem0n), FnReadChildItemsInit3186(ndItem0n)),
            WriteField("Tekst", FnReadChildItemsTekst3192(ndItem0n), FnReadChildItemsTekst3196(ndItem0n), FnConstant3200()),
            WriteField("SagsType", FnReadChildItemsSagsType3202(ndItem0n), FnReadChildItemsSagsType3206(ndItem0n)),
            WriteField("OpgaveUdgangsType", FnReadChildItemsOpgaveUdgangsType3212(ndItem0n), FnReadChildItemsOpgaveUdgangsType3216(ndItem0n), FnConstant3220()),
            WriteField("BrevIndikator", Fn3222(ndItem0n)),
            WriteField("LaastIndikator", Fn3232(ndItem0n)),
            WriteField("EkstraString", FnReadChildItemsEkstraString3242(ndItem0n), FnReadChildItemsEkstraString3246(ndItem0n)),
            WriteField("EkstraIndikator", FnCastTo3252(ndItem0n)),
            WriteField("BR_Val22833", FnReadChildItemsBR_Val228333262(ndItem0n), FnReadChildItemsBR_Val228333266(ndItem0n)),
        };
    }
}
