using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        public override IEnumerable<DataNode> Execute()
        {
            // Check initialisation before anything is enumerated, because every reader below is a
            // deferred LINQ query and would otherwise fail partway through the loop.
            ThrowIfNotInitialized();
            // Enumerating the writer here runs the whole lazy read chain once, so callers get a
            // finished list rather than a query that would parse the JSON again each time it is
            // walked.
            List<DataNode> targetItems = new List<DataNode>();
            foreach (DataNodeWrapper nd in FnXmlDocWriter2())
                targetItems.Add(nd.Unwrap());
            return targetItems;
        }


        /// <summary>
        /// SelectMany flattens the results, so a root without a "GKEA2023" object yields nothing
        /// here instead of a null entry.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsGKEA20234()
        {
            return Enumerable.SelectMany(FnGetJsonRootNode5(), (DataNodeWrapper ndRoot) => {
                var col = ndRoot.Unwrap().Nodes["GKEA2023", "Object"];
                // The number given to Wrap matches this method's suffix, and the source node is
                // passed as the parent; keep both in step if the method is renamed or renumbered.
                return col.Wrap(4, ndRoot);
            });
        }

        /// <summary>
        /// Each document yields its "Root" object only when one is present; an empty input sequence
        /// gives an empty result.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnGetJsonRootNode5()
        {
            return Enumerable.SelectMany(FnReadJsonDoc6(), (DataNodeWrapper ndJsonDoc) => {
                var col = ndJsonDoc.Unwrap().Nodes["Root", "Object"];
                return col.Wrap(5, ndJsonDoc);
            });
        }

        /// <summary>
        /// Select is one-to-one, so each input argument produces exactly one parsed document
        /// checked against _jsonDocSchema.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadJsonDoc6()
        {
            return FnInputArgument7().Select(jsonString
                => (JsonDocumentReader.CreateFromJson(this, 6, _jsonDocSchema, jsonString.Value)).Wrap(6, jsonString)
            );
        }

        /// <summary>
        /// A JSON value can be text or null, so each field has one reader for "String" and one for
        /// "Null". For any one value only the matching reader yields a node. If the key is absent,
        /// both yield nothing, so a missing key and a null value stay distinguishable.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatakildeVersion_0039(DataNodeWrapper paramGKEA20234)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202310(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["DatakildeVersion_003", "String"]
                    .Wrap(9, ndGKEA2023)
            );
        }

        /// <summary>
        /// This reader pairs with the "String" reader above for the same key; only one of the two
        /// yields a node for a given value.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsDatakildeVersion_00312(DataNodeWrapper paramGKEA20234)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202313(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["DatakildeVersion_003", "Null"]
                    .Wrap(12, ndGKEA2023)
            );
        }

        /// <summary>
        /// Object sections have no null-typed reader, so a null "Ansoeger" yields nothing, the same
        /// as a missing one.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAnsoeger17(DataNodeWrapper paramGKEA20234)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsGKEA202318(paramGKEA20234), (DataNodeWrapper ndGKEA2023) =>
                (ndGKEA2023.Unwrap()).Nodes["Ansoeger", "Object"]
                    .Wrap(17, ndGKEA2023)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKundeStamkort20(DataNodeWrapper paramAnsoeger17)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsAnsoeger21(paramAnsoeger17), (DataNodeWrapper ndAnsoeger) =>
                (ndAnsoeger.Unwrap()).Nodes["KundeStamkort", "Object"]
                    .Wrap(20, ndAnsoeger)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerKeyStructure23(DataNodeWrapper paramKundeStamkort20)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsKundeStamkort24(paramKundeStamkort20), (DataNodeWrapper ndKundeStamkort) =>
                (ndKundeStamkort.Unwrap()).Nodes["CustomerKeyStructure", "Object"]
                    .Wrap(23, ndKundeStamkort)
            );
        }

        /// <summary>
        /// The type names and numbers below follow the same String/Null pairing under
        /// "CustomerKeyStructure". Each reader takes the parent through its own FnRef method, so
        /// changing one reader leaves its twin unchanged.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryTypeName26(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure27(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryTypeName", "String"]
                    .Wrap(26, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryTypeName29(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure30(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryTypeName", "Null"]
                    .Wrap(29, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryTypeName34(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure35(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryTypeName", "String"]
                    .Wrap(34, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryTypeName37(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure38(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryTypeName", "Null"]
                    .Wrap(37, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryNumber42(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure43(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryNumber", "String"]
                    .Wrap(42, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerPrimaryNumber45(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure46(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerPrimaryNumber", "Null"]
                    .Wrap(45, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryNumber50(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure51(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryNumber", "String"]
                    .Wrap(50, ndCustomerKeyStructure)
            );
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerSecondaryNumber53(DataNodeWrapper paramCustomerKeyStructure23)
        {
            return Enumerable.SelectMany(FnRefReadChildItemsCustomerKeyStructure54(paramCustomerKeyStructure23), (DataNodeWrapper ndCustomerKeyStructure) =>
                (ndCustomerKeyStructure.Unwrap()).Nodes["CustomerSecondaryNumber", "Null"]
                    .Wrap(53, ndCustomerKeyStructure)
            );
        }
    }
}
