/*
 * Reads a Mark-Ekstra-Felter record's EkstraIndikator2-4 and EkstraDato1-2 children, and a
 * Markplan's EkstraAfgroedeSamling items, as sequences of DataNode values wrapped with an id and
 * the wrappers they came from. The readers first re-yield the input wrapper once, then select
 * children by a name and type pair. The EmInlineCast/If chains cast the input to the
 * Mark-Ekstra-Felter element, test it for null, and yield either a constant true or the indicator
 * read after a second, schema-qualified cast. The iterator methods work only when enumerated,
 * while the cast and If methods do their lookup and null test as soon as they are called. Every
 * new DataNode is built against the shared Context.Node.Instance.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields exactly one Boolean node, id 1006, holding the unwrapped record's IsNull flag,
        /// with the record kept as its only source.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull1006(DataNodeWrapper paramMarkEkstraFelter863)
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, paramMarkEkstraFelter863.Unwrap().IsNull), 1006, new DataNodeWrapper[] { paramMarkEkstraFelter863 });
        }

        /// <summary>
        /// Reads the EkstraIndikator2 children of type Boolean from the record that
        /// FnRefReadChildItemsMarkEkstraFelter1008 re-yields, tagging each with id 1007 and the
        /// record as source. A null wrapper or a record without that child gives an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator21007(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // SelectMany flattens per record. For example, one record with two matching children
            // gives two wrappers, and each lists that record as its source.
            return FnRefReadChildItemsMarkEkstraFelter1008(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                IDataNodeCol nsEkstraIndikator2 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraIndikator2", "Boolean"];
                return ((IEnumerable<DataNode>)nsEkstraIndikator2).Wrap(1007, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        /// <summary>
        /// Yields the Mark-Ekstra-Felter record it is given, once. A null
        /// wrapper yields an empty sequence instead of throwing. Several copies of this reader
        /// differ only in their id, so each mapping step keeps its own entry point.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1008(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            // A one-element array lets a single node go through the same foreach and yield shape
            // as a child list, so exactly one wrapper comes out for a non-null input.
            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                // This Wrap takes no id or source list, unlike the id-tagged wraps elsewhere in
                // this class.
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Yields a single true node, id 1009, with an empty source list, so nothing links it back
        /// to an input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1009()
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, true), 1009, new DataNodeWrapper[] { });
        }

        /// <summary>
        /// The parameter is replaced by the required lookup before the Select is built. The lambda
        /// therefore captures the cast node and not the caller's wrapper, and the lookup runs at
        /// call time, not at enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1010(DataNodeWrapper paramResult1006)
        {
            // The lookup names the schema file and the prefixed element me863:Mark-Ekstra-Felter.
            // The casts in the EmInlineCast methods pass no schema and an unprefixed name.
            paramResult1006 = TypeCastOperator.LookupWrappedNode_Required(paramResult1006, "mark-ekstra-felter-no-datatype-attrs.xsd", Context.Node.Instance, "element(me863:Mark-Ekstra-Felter)");
            return FnRefReadChildItemsEkstraIndikator21011(paramResult1006).Select(ekstraIndikator2 =>
                DataNodeWrapperExtension.Wrap(ekstraIndikator2.Value, 1010, new DataNodeWrapper[] { paramResult1006 }));
        }

        /// <summary>
        /// Iterates Nodes.GetIterator with the name and type pair, whereas the 1007 reader indexes
        /// Nodes[name, type]. A null wrapper yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator21011(DataNodeWrapper paramResult1006)
        {
            // Input value might not be a node
            if (paramResult1006 == null)
                yield break;

            var nsResult = paramResult1006.Unwrap();

            foreach(var row in nsResult.Nodes.GetIterator(new string[] {"EkstraIndikator2", "Boolean"}))
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Casts to the unprefixed Mark-Ekstra-Felter element without a schema file, runs FnIf1014
        /// on the result and re-wraps each value it yields with id 1013 and the cast node as
        /// source.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast1013(DataNodeWrapper paramMarkEkstraFelter863)
        {
            paramMarkEkstraFelter863 = TypeCastOperator.LookupWrappedNode_Required(paramMarkEkstraFelter863, null, Context.Node.Instance, "element(Mark-Ekstra-Felter)");
            return FnIf1014(paramMarkEkstraFelter863).Select(ifRes =>
                DataNodeWrapperExtension.Wrap(ifRes.Value, 1013, new DataNodeWrapper[] { paramMarkEkstraFelter863 }));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnIf1014(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Only the first null-test result is used. x is null only if that sequence is empty,
            // and then the If yields nothing.
            DataNodeWrapper x = FnIsNull1015(paramMarkEkstraFelter863).FirstOrDefault();
            // Trace: a null record makes IsNull true, so the If yields one true node with id 1014.
            // A record that is present makes it false, so the If yields each EkstraIndikator3
            // value that FnCast1019 reads, each with id 1014.
            if (x == null)
                return new DataNodeWrapper[0];
            else if (x.Unwrap().AsBoolean)
                return FnConstant1018().Select(ifeTrueRes => DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 1014, new DataNodeWrapper[] { x }));
            else
                return FnCast1019(x).Select(ifeFalseRes => DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 1014, new DataNodeWrapper[] { x }));
        }

        /// <summary>
        /// Yields one Boolean node, id 1015. Keeping the record in its source list is what links
        /// the If's x back to the record.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull1015(DataNodeWrapper paramMarkEkstraFelter863)
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, paramMarkEkstraFelter863.Unwrap().IsNull), 1015, new DataNodeWrapper[] { paramMarkEkstraFelter863 });
        }

        /// <summary>
        /// Same shape as the 1007 reader, but for the Boolean EkstraIndikator3 children, tagged
        /// 1016.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator31016(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1017(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                IDataNodeCol nsEkstraIndikator3 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraIndikator3", "Boolean"];
                return ((IEnumerable<DataNode>)nsEkstraIndikator3).Wrap(1016, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1017(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Constant true, id 1018, used by FnIf1014 when the record is null.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1018()
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, true), 1018, new DataNodeWrapper[] { });
        }

        /// <summary>
        /// Same schema-qualified lookup as FnCast1010. Each EkstraIndikator3 value is re-wrapped
        /// with id 1019 and the cast node as source.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1019(DataNodeWrapper paramResult1015)
        {
            paramResult1015 = TypeCastOperator.LookupWrappedNode_Required(paramResult1015, "mark-ekstra-felter-no-datatype-attrs.xsd", Context.Node.Instance, "element(me863:Mark-Ekstra-Felter)");
            return FnRefReadChildItemsEkstraIndikator31020(paramResult1015).Select(ekstraIndikator3 =>
                DataNodeWrapperExtension.Wrap(ekstraIndikator3.Value, 1019, new DataNodeWrapper[] { paramResult1015 }));
        }

        /// <summary>
        /// Yields nothing for a null wrapper. Otherwise yields every EkstraIndikator3 child typed
        /// Boolean.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator31020(DataNodeWrapper paramResult1015)
        {
            // Input value might not be a node
            if (paramResult1015 == null)
                yield break;

            var nsResult = paramResult1015.Unwrap();

            foreach(var row in nsResult.Nodes.GetIterator(new string[] {"EkstraIndikator3", "Boolean"}))
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Same cast, null test and branch chain as 1013 to 1020, for EkstraIndikator4 with ids
        /// 1022 to 1029.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast1022(DataNodeWrapper paramMarkEkstraFelter863)
        {
            paramMarkEkstraFelter863 = TypeCastOperator.LookupWrappedNode_Required(paramMarkEkstraFelter863, null, Context.Node.Instance, "element(Mark-Ekstra-Felter)");
            return FnIf1023(paramMarkEkstraFelter863).Select(ifRes =>
                DataNodeWrapperExtension.Wrap(ifRes.Value, 1022, new DataNodeWrapper[] { paramMarkEkstraFelter863 }));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnIf1023(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // The If chooses between FnConstant1027 and FnCast1028 from this single null-test
            // result, and yields nothing only if that result is absent.
            DataNodeWrapper x = FnIsNull1024(paramMarkEkstraFelter863).FirstOrDefault();
            if (x == null)
                return new DataNodeWrapper[0];
            else if (x.Unwrap().AsBoolean)
                return FnConstant1027().Select(ifeTrueRes => DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 1023, new DataNodeWrapper[] { x }));
            else
                return FnCast1028(x).Select(ifeFalseRes => DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 1023, new DataNodeWrapper[] { x }));
        }

        /// <summary>
        /// One node, id 1024, true when the unwrapped record is null.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull1024(DataNodeWrapper paramMarkEkstraFelter863)
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, paramMarkEkstraFelter863.Unwrap().IsNull), 1024, new DataNodeWrapper[] { paramMarkEkstraFelter863 });
        }

        /// <summary>
        /// Reads the Boolean EkstraIndikator4 children of the record, tagged 1025.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator41025(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1026(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                IDataNodeCol nsEkstraIndikator4 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraIndikator4", "Boolean"];
                return ((IEnumerable<DataNode>)nsEkstraIndikator4).Wrap(1025, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1026(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Constant true, id 1027, for the null-record branch of FnIf1023.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1027()
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, true), 1027, new DataNodeWrapper[] { });
        }

        /// <summary>
        /// Casts against the schema, then re-wraps each EkstraIndikator4 value with id 1028.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1028(DataNodeWrapper paramResult1024)
        {
            paramResult1024 = TypeCastOperator.LookupWrappedNode_Required(paramResult1024, "mark-ekstra-felter-no-datatype-attrs.xsd", Context.Node.Instance, "element(me863:Mark-Ekstra-Felter)");
            return FnRefReadChildItemsEkstraIndikator41029(paramResult1024).Select(ekstraIndikator4 =>
                DataNodeWrapperExtension.Wrap(ekstraIndikator4.Value, 1028, new DataNodeWrapper[] { paramResult1024 }));
        }

        /// <summary>
        /// Iterator form of the EkstraIndikator4 read, with no id attached.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator41029(DataNodeWrapper paramResult1024)
        {
            // Input value might not be a node
            if (paramResult1024 == null)
                yield break;

            var nsResult = paramResult1024.Unwrap();

            foreach(var row in nsResult.Nodes.GetIterator(new string[] {"EkstraIndikator4", "Boolean"}))
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Selects EkstraDato1 children of type String, tagged 1031.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato11031(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1032(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                IDataNodeCol nsEkstraDato1 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraDato1", "String"];
                return ((IEnumerable<DataNode>)nsEkstraDato1).Wrap(1031, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1032(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Casts against the schema, then reads EkstraDato1 through
        /// FnReadChildItemsEkstraDato11035, so only children of type Null come through. Each is
        /// re-wrapped with id 1034.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1034(DataNodeWrapper paramMarkEkstraFelter863)
        {
            paramMarkEkstraFelter863 = TypeCastOperator.LookupWrappedNode_Required(paramMarkEkstraFelter863, "mark-ekstra-felter-no-datatype-attrs.xsd", Context.Node.Instance, "element(me863:Mark-Ekstra-Felter)");
            return FnReadChildItemsEkstraDato11035(paramMarkEkstraFelter863).Select(ekstraDato1 =>
                DataNodeWrapperExtension.Wrap(ekstraDato1.Value, 1034, new DataNodeWrapper[] { paramMarkEkstraFelter863 }));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato11035(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1036(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                // The type key Null, not String as in FnReadChildItemsEkstraDato11031, selects a
                // different entry of the same name, so the two readers can return disjoint results
                // for one record.
                IDataNodeCol nsEkstraDato1 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraDato1", "Null"];
                return ((IEnumerable<DataNode>)nsEkstraDato1).Wrap(1035, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1036(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Yields one constant string node, id 1038, with no sources.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1038()
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, ""), 1038, new DataNodeWrapper[] { });
        }

        /// <summary>
        /// Selects EkstraDato2 children of type String, tagged 1040.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato21040(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1041(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                IDataNodeCol nsEkstraDato2 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraDato2", "String"];
                return ((IEnumerable<DataNode>)nsEkstraDato2).Wrap(1040, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1041(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Like FnCast1034, but for EkstraDato2: the schema cast is followed by the Null-typed
        /// read, and results carry id 1043.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1043(DataNodeWrapper paramMarkEkstraFelter863)
        {
            paramMarkEkstraFelter863 = TypeCastOperator.LookupWrappedNode_Required(paramMarkEkstraFelter863, "mark-ekstra-felter-no-datatype-attrs.xsd", Context.Node.Instance, "element(me863:Mark-Ekstra-Felter)");
            return FnReadChildItemsEkstraDato21044(paramMarkEkstraFelter863).Select(ekstraDato2 =>
                DataNodeWrapperExtension.Wrap(ekstraDato2.Value, 1043, new DataNodeWrapper[] { paramMarkEkstraFelter863 }));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato21044(DataNodeWrapper paramMarkEkstraFelter863)
        {
            return FnRefReadChildItemsMarkEkstraFelter1045(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter =>
            {
                // Null type key, matching the EkstraDato1 pattern at
                // FnReadChildItemsEkstraDato11035.
                IDataNodeCol nsEkstraDato2 = ndMarkEkstraFelter.Unwrap().Nodes["EkstraDato2", "Null"];
                return ((IEnumerable<DataNode>)nsEkstraDato2).Wrap(1044, new DataNodeWrapper[] { ndMarkEkstraFelter });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter1045(DataNodeWrapper paramMarkEkstraFelter863)
        {
            // Input value might not be a node
            if (paramMarkEkstraFelter863 == null)
                yield break;

            var nsMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap();

            foreach(var row in new[] { nsMarkEkstraFelter })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// Constant string node, id 1047, with no sources.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1047()
        {
            yield return DataNodeWrapperExtension.Wrap(new DataNode(Context.Node.Instance, ""), 1047, new DataNodeWrapper[] { });
        }

        /// <summary>
        /// Reads the Object-typed EkstraAfgroedeSamling children of a Markplan record, tagging each
        /// with id 1049 and the plan as source. A null plan gives an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraAfgroedeSamling1049(DataNodeWrapper paramMarkplan221)
        {
            return FnRefReadChildItemsMarkplan1050(paramMarkplan221).SelectMany(ndMarkplan =>
            {
                IDataNodeCol nsEkstraAfgroedeSamling = ndMarkplan.Unwrap().Nodes["EkstraAfgroedeSamling", "Object"];
                return ((IEnumerable<DataNode>)nsEkstraAfgroedeSamling).Wrap(1049, new DataNodeWrapper[] { ndMarkplan });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplan1050(DataNodeWrapper paramMarkplan221)
        {
            // Input value might not be a node
            if (paramMarkplan221 == null)
                yield break;

            var nsMarkplan = paramMarkplan221.Unwrap();

            // Yields the plan it is given, once.
            foreach(var row in new[] { nsMarkplan })
            {
                yield return row.Wrap();
            }
        }

        /// <summary>
        /// For each node that FnReadChildItemsEkstraAfgroede1053 yields from the collection, takes
        /// its Item[0-n] children of type Any and tags them with id 1052. Two items under one node
        /// give two wrappers, each sourced to that node.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsItem0n1052(DataNodeWrapper paramEkstraAfgroedeSamling1049)
        {
            return FnReadChildItemsEkstraAfgroede1053(paramEkstraAfgroedeSamling1049).SelectMany(ndEkstraAfgroede =>
            {
                IDataNodeCol nsItem0n = ndEkstraAfgroede.Unwrap().Nodes["Item[0-n]", "Any"];
                return ((IEnumerable<DataNode>)nsItem0n).Wrap(1052, new DataNodeWrapper[] { ndEkstraAfgroede });
            });
        }

        /// <summary>
        /// Writes the collection as a single EkstraAfgroede record, whose items come from
        /// FnReadChildItemsItem0n1052 and are written one by one by WriteItem0n1052.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteEkstraAfgroedeSamling1049(DataNodeWrapper ndEkstraAfgroedeSamling) => new[] {
            WriteRecord("EkstraAfgroede", FnReadChildItemsItem0n1052(ndEkstraAfgroedeSamling), WriteItem0n1052),
        };

        /// <summary>An item of the EkstraAfgroede array: its fields, read through its "Value".</summary>
        protected virtual IEnumerable<DataNode>[] WriteItem0n1052(DataNodeWrapper ndItem0n) => new[] {
            WriteField("Marknummer", FnReadChildItemsMarknummer1056(ndItem0n), FnReadChildItemsMarknummer1060(ndItem0n), FnConstant1064()),
            WriteField("Afgroedekode", FnReadChildItemsAfgroedekode1066(ndItem0n), FnReadChildItemsAfgroedekode1070(ndItem0n), FnConstant1074()),
            WriteField("NNormAfgroede", FnReadChildItemsNNormAfgroede1076(ndItem0n), FnReadChildItemsNNormAfgroede1080(ndItem0n), FnConstant1084()),
            WriteField("NKvoteMark", FnReadChildItemsNKvoteMark1086(ndItem0n), FnReadChildItemsNKvoteMark1090(ndItem0n), FnConstant1094()),
            WriteField("PBehovAfgroede", FnReadChildItemsPBehovAfgroede1096(ndItem0n), FnReadChildItemsPBehovAfgroede1100(ndItem0n), FnConstant1104()),
            WriteField("PBehovMark", FnReadChildItemsPBehovMark1106(ndItem0n), FnReadChildItemsPBehovMark1110(ndItem0n), FnConstant1114()),
            WriteField("BR_Val22833", FnReadChildItemsBR_Val228331116(ndItem0n), FnReadChildItemsBR_Val228331120(ndItem0n), FnConstant1124()),
            WriteField("EkstraFelt", FnReadChildItemsEkstraFelt1126(ndItem0n), FnReadChildItemsEkstraFelt1130(ndItem0n), FnConstant1134()),
        };
    }
}
