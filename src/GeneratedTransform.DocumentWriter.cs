/*
 * Builds the transform's output as one document. Execute pulls FnXmlDocWriter2, which reads the
 * JSON text in the input argument through a chain of lazy readers: input argument, parsed
 * document, Root object, then GKEA2023 objects. Each record found becomes an element through
 * WriteRecord. WriteRecord nests elements by calling a per-record Write method, and the order of
 * that method's array fixes the order of the child elements. WriteField writes each field from the
 * first of its reader functions that yields anything. Each child reader takes its parent node,
 * reaches it through a FnRef method that yields it once, and selects the named child of the given
 * kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        public override IEnumerable<DataNode> Execute()
        {
            // Runs before the loop, because the readers are lazy and only start reading input when
            // the loop enumerates FnXmlDocWriter2.
            ThrowIfNotInitialized();
            // Unwrapping drops the id tags. FnXmlDocWriter2 yields once, so this list always holds
            // exactly one document node.
            List<DataNode> targetItems = new List<DataNode>();
            foreach (DataNodeWrapper nd in FnXmlDocWriter2())
                targetItems.Add(nd.Unwrap());
            return targetItems;
        }


        /// <summary>
        /// Writes the target document (id 2): a "GKEA2023" element for each GKEA2023 object that
        /// the readers yield, holding an element per record and per field in the order of the
        /// schema in Init.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnXmlDocWriter2()
        {
            // The document is created even when no GKEA2023 object is found. In that case
            // WriteRecord yields nothing and the document gets no child element.
            yield return DataNode.CreateDocument(
                WriteRecord("GKEA2023", FnReadChildItemsGKEA20234(), WriteGKEA20234)).AsWrapper(2);
        }

        /// <summary>
        /// Each entry becomes one child sequence of a GKEA2023 element, and the entries appear in
        /// the output in this order. Every reader gets the same object, so it sees only that
        /// object's own children. DatakildeVersion_003 has no third function, so it is left out
        /// when neither its String reader nor its Null reader yields.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteGKEA20234(DataNodeWrapper ndGKEA2023) => new[] {
            WriteRecord("Ansoeger", FnReadChildItemsAnsoeger17(ndGKEA2023), WriteAnsoeger17),
            WriteRecord("Bemaerkninger", FnReadChildItemsBemaerkninger3161(ndGKEA2023), WriteBemaerkninger3161),
            WriteField("DatakildeVersion_003", FnReadChildItemsDatakildeVersion_0039(ndGKEA2023), FnReadChildItemsDatakildeVersion_00312(ndGKEA2023)),
            WriteRecord("EkstraFelter", FnReadChildItemsEkstraFelter3508(ndGKEA2023), WriteEkstraFelter3508),
            WriteRecord("Goedningskvote", FnReadChildItemsGoedningskvote1242(ndGKEA2023), WriteGoedningskvote1242),
            WriteRecord("Kontrol", FnReadChildItemsKontrol2229(ndGKEA2023), WriteKontrol2229),
            WriteRecord("Markplan", FnReadChildItemsMarkplan221(ndGKEA2023), WriteMarkplan221),
            WriteRecord("Opgoerelse", FnReadChildItemsOpgoerelse1552(ndGKEA2023), WriteOpgoerelse1552),
            WriteRecord("StyringsData", FnReadChildItemsStyringsData3290(ndGKEA2023), WriteStyringsData3290),
            WriteRecord("SystemData", FnReadChildItemsSystemData3478(ndGKEA2023), WriteSystemData3478),
        };

        /// <summary>
        /// The four fields here each have a third function as a last fallback. For example, when
        /// both FSJournalnummer readers yield nothing, the FSJournalnummer element comes from
        /// whatever FnConstant195 yields.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteAnsoeger17(DataNodeWrapper ndAnsoeger) => new[] {
            WriteRecord("KundeStamkort", FnReadChildItemsKundeStamkort20(ndAnsoeger), WriteKundeStamkort20),
            WriteRecord("Konsulent", FnReadChildItemsKonsulent154(ndAnsoeger), WriteKonsulent154),
            WriteField("FSJournalnummer", FnReadChildItemsFSJournalnummer189(ndAnsoeger), FnReadChildItemsFSJournalnummer192(ndAnsoeger), FnConstant195()),
            WriteField("HemaNummer", FnReadChildItemsHemaNummer197(ndAnsoeger), FnReadChildItemsHemaNummer200(ndAnsoeger), FnConstant203()),
            WriteField("NyBrugerCVRNr", FnReadChildItemsNyBrugerCVRNr205(ndAnsoeger), FnReadChildItemsNyBrugerCVRNr208(ndAnsoeger), FnConstant211()),
            WriteField("NyBrugerCVRNrSB", FnReadChildItemsNyBrugerCVRNrSB213(ndAnsoeger), FnReadChildItemsNyBrugerCVRNrSB216(ndAnsoeger), FnConstant219()),
        };

        /// <summary>
        /// Trace for Address1: if FnReadChildItemsAddress166 yields one node, one Address1 element
        /// with that value is written, and neither FnReadChildItemsAddress169 nor FnConstant72 is
        /// enumerated. If only the Null reader yields, the single Address1 element comes from it
        /// instead.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteKundeStamkort20(DataNodeWrapper ndKundeStamkort) => new[] {
            WriteRecord("CustomerKeyStructure", FnReadChildItemsCustomerKeyStructure23(ndKundeStamkort), WriteCustomerKeyStructure23),
            WriteField("CustomerFullName", FnReadChildItemsCustomerFullName58(ndKundeStamkort), FnReadChildItemsCustomerFullName61(ndKundeStamkort), FnConstant64()),
            WriteField("Address1", FnReadChildItemsAddress166(ndKundeStamkort), FnReadChildItemsAddress169(ndKundeStamkort), FnConstant72()),
            WriteField("Address2", FnReadChildItemsAddress274(ndKundeStamkort), FnReadChildItemsAddress277(ndKundeStamkort), FnConstant80()),
            WriteField("Address3", FnReadChildItemsAddress382(ndKundeStamkort), FnReadChildItemsAddress385(ndKundeStamkort), FnConstant88()),
            WriteField("Address4", FnReadChildItemsAddress490(ndKundeStamkort), FnReadChildItemsAddress493(ndKundeStamkort), FnConstant96()),
            WriteField("Address5", FnReadChildItemsAddress598(ndKundeStamkort), FnReadChildItemsAddress5101(ndKundeStamkort), FnConstant104()),
            WriteField("Address6", FnReadChildItemsAddress6106(ndKundeStamkort), FnReadChildItemsAddress6109(ndKundeStamkort), FnConstant112()),
            WriteField("Address7", FnReadChildItemsAddress7114(ndKundeStamkort), FnReadChildItemsAddress7117(ndKundeStamkort), FnConstant120()),
            WriteField("CustomerCommunicationPreference", FnReadChildItemsCustomerCommunicationPreference122(ndKundeStamkort), FnReadChildItemsCustomerCommunicationPreference125(ndKundeStamkort), FnConstant128()),
            WriteField("CustomerNotificationPreference", FnReadChildItemsCustomerNotificationPreference130(ndKundeStamkort), FnReadChildItemsCustomerNotificationPreference133(ndKundeStamkort), FnConstant136()),
            WriteField("EmailAddress", FnReadChildItemsEmailAddress138(ndKundeStamkort), FnReadChildItemsEmailAddress141(ndKundeStamkort), FnConstant144()),
            WriteField("MobileNumber", FnReadChildItemsMobileNumber146(ndKundeStamkort), FnReadChildItemsMobileNumber149(ndKundeStamkort), FnConstant152()),
        };

        /// <summary>
        /// Child order follows this array, so CustomerPrimaryNumber is written before
        /// CustomerPrimaryTypeName even though its readers carry higher ids. Only
        /// CustomerSecondaryNumber has a third function, so the other three fields are omitted when
        /// both of their readers yield nothing.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteCustomerKeyStructure23(DataNodeWrapper ndCustomerKeyStructure) => new[] {
            WriteField("CustomerPrimaryNumber", FnReadChildItemsCustomerPrimaryNumber42(ndCustomerKeyStructure), FnReadChildItemsCustomerPrimaryNumber45(ndCustomerKeyStructure)),
            WriteField("CustomerPrimaryTypeName", FnReadChildItemsCustomerPrimaryTypeName26(ndCustomerKeyStructure), FnReadChildItemsCustomerPrimaryTypeName29(ndCustomerKeyStructure)),
            WriteField("CustomerSecondaryNumber", FnReadChildItemsCustomerSecondaryNumber50(ndCustomerKeyStructure), FnReadChildItemsCustomerSecondaryNumber53(ndCustomerKeyStructure), FnConstant56()),
            WriteField("CustomerSecondaryTypeName", FnReadChildItemsCustomerSecondaryTypeName34(ndCustomerKeyStructure), FnReadChildItemsCustomerSecondaryTypeName37(ndCustomerKeyStructure)),
        };

        /// <summary>
        /// An element for each record, named after it, holding what <paramref name="content"/>
        /// writes for that record.
        /// </summary>
        protected IEnumerable<DataNode> WriteRecord(string name, IEnumerable<DataNodeWrapper> records, Func<DataNodeWrapper, IEnumerable<DataNode>[]> content)
        {
            // Select is lazy: content runs for a record only when the result is enumerated, and it
            // runs again on every enumeration. Empty records give no element. Three records give
            // three sibling elements with the same name.
            return records.Select(ndRecord => DataNode.CreateElement(name, content(ndRecord)));
        }

        /// <summary>
        /// A field's element for each value of the first of its functions that yields (its value,
        /// then its "Null" reader, then its default): a null value gives an empty element, and
        /// no element is written when none of them yields.
        /// </summary>
        protected IEnumerable<DataNode> WriteField(string name, params IEnumerable<DataNodeWrapper>[] chain)
        {
            // Functions are tried in the order given. Once one of them yields, the later ones are
            // never enumerated, so their readers do no work.
            foreach (IEnumerable<DataNodeWrapper> fn in chain)
            {
                // ToList is needed to learn whether this function yields at all. Each value
                // becomes its own element named after the field, so a function yielding two values
                // writes two elements.
                List<DataNode> values = fn.Select(nd => DataNode.CreateElement(name, nd.Unwrap())).ToList();
                if (values.Count > 0)
                    return values;
            }
            // Also reached when the chain is empty, since a params call with no arguments passes
            // an empty array.
            return Enumerable.Empty<DataNode>();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsGKEA20234()
        {
            return Enumerable.SelectMany(FnGetJsonRootNode5(), (DataNodeWrapper ndRoot) => {
                // A root may hold several GKEA2023 children of kind Object. SelectMany flattens
                // them across all roots, and each is wrapped with id 4 and the root it came from.
                var col = ndRoot.Unwrap().Nodes["GKEA2023", "Object"];
                return col.Wrap(4, ndRoot);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnGetJsonRootNode5()
        {
            return Enumerable.SelectMany(FnReadJsonDoc6(), (DataNodeWrapper ndJsonDoc) => {
                // Same pattern one level up: the Root child of kind Object of each parsed
                // document, wrapped with id 5.
                var col = ndJsonDoc.Unwrap().Nodes["Root", "Object"];
                return col.Wrap(5, ndJsonDoc);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadJsonDoc6()
        {
            // Produces one parsed document per input argument, built from its Value with
            // _jsonDocSchema and tagged id 6. Because the lambda is deferred, CreateFromJson runs
            // only when this sequence is enumerated.
            return FnInputArgument7().Select(jsonString
                => (JsonDocumentReader.CreateFromJson(this, 6, _jsonDocSchema, jsonString.Value)).Wrap(6, jsonString)
            );
        }

        /// <summary>
        /// The input argument (id 7): the node given as "InputParam", or the empty node that Init
        /// sets when it is not given.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnInputArgument7()
        {
            // The iterator body runs on enumeration, so _inputParam is read then rather than when
            // this method is called.
            yield return _inputParam.AsWrapper(7);
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatakildeVersion_0039(DataNodeWrapper paramGKEA20234)
        {
            // Reads the DatakildeVersion_003 child of kind String from the given object, tagged id
            // 9. WriteGKEA20234 tries it before FnReadChildItemsDatakildeVersion_00312.
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202310(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["DatakildeVersion_003", "String"]
                    .Wrap(9, ndGKEA2023)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatakildeVersion_00312(DataNodeWrapper paramGKEA20234)
        {
            // Same child name with kind Null, tagged id 12. It is enumerated only when the String
            // reader yields nothing.
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202313(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["DatakildeVersion_003", "Null"]
                    .Wrap(12, ndGKEA2023)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAnsoeger17(DataNodeWrapper paramGKEA20234)
        {
            // Yields the Ansoeger children of kind Object. Each becomes an Ansoeger element whose
            // content comes from WriteAnsoeger17.
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202318(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["Ansoeger", "Object"]
                    .Wrap(17, ndGKEA2023)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKundeStamkort20(DataNodeWrapper paramAnsoeger17)
        {
            // Yields the KundeStamkort objects under one Ansoeger node, tagged id 20, which
            // WriteKundeStamkort20 then writes.
            return Enumerable.SelectMany(FnRefReadChildItemsAnsoeger21(paramAnsoeger17), (DataNodeWrapper ndAnsoeger) =>
                (ndAnsoeger.Unwrap()).Nodes["KundeStamkort", "Object"]
                    .Wrap(20, ndAnsoeger)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerKeyStructure23(DataNodeWrapper paramKundeStamkort20)
        {
            // Yields the CustomerKeyStructure objects under one KundeStamkort node. An absent
            // child gives no CustomerKeyStructure element at all.
            return Enumerable.SelectMany(FnRefReadChildItemsKundeStamkort24(paramKundeStamkort20), (DataNodeWrapper ndKundeStamkort) =>
                (ndKundeStamkort.Unwrap()).Nodes["CustomerKeyStructure", "Object"]
                    .Wrap(23, ndKundeStamkort)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryTypeName26(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // First reader for CustomerPrimaryTypeName, taking the String-kind child.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure27(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryTypeName", "String"]
                    .Wrap(26, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryTypeName29(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Fallback reader taking the Null-kind child of the same name. WriteField writes a
            // null value as an empty element.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure30(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryTypeName", "Null"]
                    .Wrap(29, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryTypeName34(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // String-kind reader for CustomerSecondaryTypeName, tagged id 34.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure35(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryTypeName", "String"]
                    .Wrap(34, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryTypeName37(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Null-kind fallback for CustomerSecondaryTypeName, tagged id 37.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure38(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryTypeName", "Null"]
                    .Wrap(37, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryNumber42(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // String-kind reader for CustomerPrimaryNumber. It is written first among the
            // CustomerKeyStructure fields.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure43(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryNumber", "String"]
                    .Wrap(42, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryNumber45(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Null-kind fallback for CustomerPrimaryNumber, tagged id 45.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure46(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryNumber", "Null"]
                    .Wrap(45, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryNumber50(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // String-kind reader for CustomerSecondaryNumber, the only field in this group with a
            // third function after its two readers.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure51(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryNumber", "String"]
                    .Wrap(50, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryNumber53(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Null-kind fallback for CustomerSecondaryNumber. FnConstant56 is reached only when
            // this reader yields nothing too.
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure54(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryNumber", "Null"]
                    .Wrap(53, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA202310(DataNodeWrapper paramGKEA20234)
        {
            // Yields its parameter exactly once, so the SelectMany in
            // FnReadChildItemsDatakildeVersion_0039 runs its selector once, on the node passed in.
            yield return paramGKEA20234;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA202313(DataNodeWrapper paramGKEA20234)
        {
            // Same single-item sequence, feeding the Null reader of DatakildeVersion_003.
            yield return paramGKEA20234;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA202318(DataNodeWrapper paramGKEA20234)
        {
            // Feeds FnReadChildItemsAnsoeger17 with the GKEA2023 object being written.
            yield return paramGKEA20234;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger21(DataNodeWrapper paramAnsoeger17)
        {
            // Feeds FnReadChildItemsKundeStamkort20 with the Ansoeger node passed in.
            yield return paramAnsoeger17;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort24(DataNodeWrapper paramKundeStamkort20)
        {
            // Feeds FnReadChildItemsCustomerKeyStructure23 with the KundeStamkort node passed in.
            yield return paramKundeStamkort20;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure27(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the String reader of CustomerPrimaryTypeName with the CustomerKeyStructure
            // node.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure30(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the Null reader of CustomerPrimaryTypeName with the same node.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure35(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the String reader of CustomerSecondaryTypeName.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure38(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the Null reader of CustomerSecondaryTypeName.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure43(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the String reader of CustomerPrimaryNumber.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure46(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the Null reader of CustomerPrimaryNumber.
            yield return paramCustomerKeyStructure23;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure51(DataNodeWrapper paramCustomerKeyStructure23)
        {
            // Feeds the String reader of CustomerSecondaryNumber.
            yield return paramCustomerKeyStructure23;
        }

        /// <summary>
        /// Each reader has its own virtual FnRef method even when several share a parameter, so
        /// overriding one changes the input of that reader alone.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsCustomerKeyStructure54(DataNodeWrapper paramCustomerKeyStructure23)
        {
            yield return paramCustomerKeyStructure23;
        }
    }
}
